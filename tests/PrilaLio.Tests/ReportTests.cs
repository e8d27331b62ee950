/*
 * Opens the blood glucose report for a new user with four readings inserted straight into the
 * unit's table, then reads back what the report viewer's grid shows. Two of the readings belong to
 * another meter or another user, so each check also shows they are filtered out. Later steps set
 * the period, from-to range and meal segment filters and press Go.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace PrilaLio.Tests
{
    public class ReportTests : UI
    {
        private static void AddReading(string table, int uid, string meter, DateTime date, string slot, string value)
        {
            // The slot column gets the full text and Reading gets its first word as a number:
            // "0.101 mmol/L" stores 0.101.
            TestDatabase.Db.runConnect("insert into " + table + " (userId, MeterName, Date, " + slot + ", Reading) values (" + uid + ", '" + meter + "', '" +
                date.ToString("yyyy-MM-dd HH:mm:ss") + "', '" + value + "', " + value.Split(' ')[0] + ")");
        }

        /// <summary>
        /// The rows the report viewer shows: each row's readings, in order.
        /// </summary>
        private static string[] Shown(BloodGlucoseReports report)
        {
            // Both report types keep their grid inside the viewer named bloodGlucReportMmol;
            // Single fails unless it holds exactly one grid.
            DataGridView grid = Field<ReportViewer>(report, "bloodGlucReportMmol").Controls.OfType<DataGridView>().Single();
            string[] slots = { "BefBreakRead", "AfterBreakRead", "BefLunRead", "AfterLunRead", "BefDinnerRead", "AfterDinnerRead", "Night" };
            // Only one slot is filled per row, so concatenating all seven yields that row's
            // reading text, or an empty string when none is set.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => string.Concat(slots.Select(s => r.Cells[s].Value?.ToString()))).ToArray();
        }

        private static T OpenReport<T>(string userName, string unit) where T : BloodGlucoseReports
        {
            HomePage home = ProfileTests.Register(userName, "Meter", unit);
            int uid = ProfileTests.UserId(userName);
            string table = unit == "mg/dL" ? "User_Glucose_Readings" : "User_Glucose_Readings_MMOL";
            // For mmol/L the prefix makes 101 read 0.101; it is not a unit conversion.
            string factor = unit == "mg/dL" ? "" : "0.";
            // Today at 07:00 and 20 days ago at 13:00 on the current meter should show; the other
            // meter's and the other user's readings should not.
            AddReading(table, uid, "Meter", DateTime.Today.AddHours(7), "BefBreakRead", factor + "101 " + unit);
            AddReading(table, uid, "Meter", DateTime.Today.AddDays(-20).AddHours(13), "AfterLunRead", factor + "102 " + unit);
            AddReading(table, uid, "Other meter", DateTime.Today.AddHours(8), "AfterBreakRead", factor + "103 " + unit);
            AddReading(table, uid + 1000, "Meter", DateTime.Today.AddHours(9), "AfterBreakRead", factor + "104 " + unit);
            Click(home, "BloodGlucoseReportToolStripMenuItem");
            return Open<T>();
        }

        [Fact]
        public void EachReportOpensOnTheUsersReadingsOfTheCurrentMeterInItsUnitEachOnce()
        {
            BloodGlucoseReports mmol = OpenReport<BloodGlucoseReports>("report_mmol", "mmol/L");
            // Oldest first: the reading from 20 days ago comes before today's.
            Assert.Equal(new[] { "0.102 mmol/L", "0.101 mmol/L" }, Shown(mmol));

            // "All" with no segment reads the report's own unit too.
            Field<RadioButton>(mmol, "timePeriodRadio").Checked = true;
            Field<ComboBox>(mmol, "timePeriod").Text = "All";
            Click(mmol, "goBtn");
            Assert.Equal(new[] { "0.102 mmol/L", "0.101 mmol/L" }, Shown(mmol));
            Dispose();

            BloodGlucoseReport mgdl = OpenReport<BloodGlucoseReport>("report_mgdl", "mg/dL");
            Assert.Equal(new[] { "102 mg/dL", "101 mg/dL" }, Shown(mgdl));
        }

        [Fact]
        public void FiltersApplyThePeriodABackwardsRangeAndTheMealSegment()
        {
            BloodGlucoseReport report = OpenReport<BloodGlucoseReport>("report_filters", "mg/dL");

            Field<RadioButton>(report, "timePeriodRadio").Checked = true;
            Field<ComboBox>(report, "timePeriod").Text = "Last Week";
            Click(report, "goBtn");
            Assert.Equal(new[] { "101 mg/dL" }, Shown(report));

            Field<RadioButton>(report, "toFromRadio").Checked = true;
            // From is later than to; the range is still applied and catches the reading 20 days
            // back.
            Field<DateTimePicker>(report, "fromTimePicker").Value = DateTime.Today.AddDays(-19);
            Field<DateTimePicker>(report, "toTimePicker").Value = DateTime.Today.AddDays(-25);
            Click(report, "goBtn");
            Assert.Equal(new[] { "102 mg/dL" }, Shown(report));

            Field<RadioButton>(report, "timePeriodRadio").Checked = true;
            Field<ComboBox>(report, "timePeriod").Text = "All";
            Field<CheckBox>(report, "timeSegmentBox").Checked = true;
            // Breakfast keeps the before-breakfast reading and drops the after-lunch one.
            Field<ComboBox>(report, "timeSegment").Text = "Breakfast";
            Click(report, "goBtn");
            Assert.Equal(new[] { "101 mg/dL" }, Shown(report));
        }
    }
}
