/*
 * Checks the two trend graphs against readings written straight into the database for a freshly
 * registered user. The shared readings include a zero reading, one from another meter and one from
 * another user; the assertions show that none of them reaches a series. One reading is inserted
 * ahead of an earlier one, to test sorting.
 */
using System;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace PrilaLio.Tests
{
    public class GraphTests : UI
    {
        private static HomePage UserWithReadings(string userName)
        {
            HomePage home = ProfileTests.Register(userName, "Meter", "mg/dL");
            int uid = ProfileTests.UserId(userName);
            foreach (string row in new[] {
                uid + ", 'Meter', '2026-04-02 07:00:00', 'BefBreakRead', 120",
                uid + ", 'Meter', '2026-04-01 07:30:00', 'BefBreakRead', 100",
                uid + ", 'Meter', '2026-04-01 13:00:00', 'AfterLunRead', 150",
                uid + ", 'Meter', '2026-04-03 13:00:00', 'AfterLunRead', 0",       // Lo
                uid + ", 'Other meter', '2026-04-01 08:00:00', 'BefBreakRead', 300",
                (uid + 1000) + ", 'Meter', '2026-04-01 08:00:00', 'BefBreakRead', 301" })
            {
                // For the first row the split gives uid, 'Meter', the quoted time, 'BefBreakRead'
                // and 120. The period becomes the column that holds "120 mg/dL", and 120 goes into
                // Reading.
                string[] v = row.Split(new[] { ", " }, StringSplitOptions.None);
                TestDatabase.Db.runConnect("insert into User_Glucose_Readings (userId, MeterName, Date, " + v[3].Trim('\'') + ", Reading) values (" +
                    v[0] + ", " + v[1] + ", " + v[2] + ", '" + v[4] + " mg/dL', " + v[4] + ")");
            }
            return home;
        }

        private static Series Line(Chart chart, string period)
        {
            return chart.Series.Single(s => s.Name == period);
        }

        [Fact]
        public void MealTimeTrendsDrawsALinePerPeriodThroughItsReadingsInDateOrder()
        {
            Click(UserWithReadings("line_user"), "basicGraphToolStripMenuItem");
            Chart chart = Field<Chart>(Open<LineGraph>(), "trendChart");

            // All seven periods get a series, even one such as Night with no readings.
            Assert.Equal(7, chart.Series.Count);
            Assert.All(chart.Series, s => Assert.Equal(SeriesChartType.Line, s.ChartType));
            // The earlier Before Breakfast reading was inserted second, so this order shows the
            // points are sorted by time.
            Assert.Equal(new[] { 100.0, 120.0 }, Line(chart, "Before Breakfast").Points.Select(p => p.YValues[0]));
            Assert.Equal(new DateTime(2026, 4, 1, 7, 30, 0).ToOADate(), Line(chart, "Before Breakfast").Points[0].XValue);
            // The zero reading of this period draws no point.
            Assert.Equal(new[] { 150.0 }, Line(chart, "After Lunch").Points.Select(p => p.YValues[0]));
            Assert.Empty(Line(chart, "Night").Points);
        }

        [Fact]
        public void AverageDailyTrendsDrawsTheAverageOfEachPeriod()
        {
            Click(UserWithReadings("bar_user"), "barGraphToolStripMenuItem");
            Chart chart = Field<Chart>(Open<BasicGraph>(), "trendChart");

            Series averages = chart.Series.Single();
            Assert.Equal(SeriesChartType.Column, averages.ChartType);
            Assert.Equal(new[] { "Before Breakfast", "After Lunch" }, averages.Points.Select(p => p.AxisLabel));
            // 110 is the mean of 100 and 120. The other meter's 300, the other user's 301 and the
            // zero are left out.
            Assert.Equal(new[] { 110.0, 150.0 }, averages.Points.Select(p => p.YValues[0]));
        }

        [Fact]
        public void WithNoReadingsTheGraphSaysSo()
        {
            Click(ProfileTests.Register("empty_graph_user", "Meter", "mg/dL"), "barGraphToolStripMenuItem");
            // With no readings there are no series at all, and the message is shown instead.
            Assert.Empty(Field<Chart>(Open<BasicGraph>(), "trendChart").Series);
            Assert.Equal(new[] { "There are no readings to show yet. Import your meter's readings first." }, Messages);
        }
    }
}
