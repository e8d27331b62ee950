/*
 * Tests the log book form. Readings are inserted straight into the mmol table, the day picker
 * selects a date, and the grid is read back as ';'-joined cell values. A second test drives the
 * comment box and its save button and checks the comment row kept per day.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PrilaLio.Tests
{
    public class LogBookTests : UI
    {
        /// <summary>
        /// Each grid row becomes its cell values joined by ';', such as time;slot;reading;target
        /// range;status.
        /// </summary>
        private static string[] Rows(LogBook logBook)
        {
            return Field<DataGridView>(logBook, "logGrid").Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join(";", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
        }

        private static LogBook OpenLogBook(string userName, string unit)
        {
            HomePage home = ProfileTests.Register(userName, "Meter", unit);
            Click(home, "logBookBtn");
            return Open<LogBook>();
        }

        [Fact]
        public void ADayShowsItsReadingsAgainstTheTargetsConvertedToTheUsersUnit()
        {
            LogBook logBook = OpenLogBook("log_user", "mmol/L");
            int uid = ProfileTests.UserId("log_user");
            // Targets saved in mg/dL: before breakfast 72-126 (4.0-7.0 mmol/L), after lunch 90-180 (5.0-10.0).
            TestDatabase.Db.runConnect("insert into User_BG_Target (userId, MinBeforeBreakfast, MaxBeforeBreakfast, MinAfterLunch, MaxAfterLunch, MinNight, MaxNight, Unit) " +
                "values (" + uid + ", '72', '126', '90', '180', '72', '126', 'mg/dL')");
            // Each entry is date, slot column, reading text and numeric Reading, split on ", ";
            // the slot column has its quotes stripped so it can serve as a column name.
            foreach (string row in new[] {
                "'2026-03-04 07:10:00', 'BefBreakRead', '3.2 mmol/L', 3.2",
                "'2026-03-04 15:00:00', 'AfterLunRead', '6.5 mmol/L', 6.5",
                "'2026-03-04 22:30:00', 'Night', 'Hi mmol/L', 0",
                "'2026-03-05 07:00:00', 'BefBreakRead', '9.9 mmol/L', 9.9" })
            {
                string[] v = row.Split(new[] { ", " }, StringSplitOptions.None);
                TestDatabase.Db.runConnect("insert into User_Glucose_Readings_MMOL (userId, MeterName, Date, " + v[1].Trim('\'') + ", Reading) values (" + uid + ", 'Meter', " + v[0] + ", " + v[2] + ", " + v[3] + ")");
            }

            // Only 4 March is shown, so the 5 March row is left out.
            Field<DateTimePicker>(logBook, "dayPicker").Value = new DateTime(2026, 3, 4);

            // Targets in mg/dL are divided by 18: 72-126 becomes 4 - 7, so 3.2 is Below, and 6.5
            // lies within 5 - 10; Hi is Above the night range even though its Reading is 0.
            Assert.Equal(new[] {
                "07:10 AM;Before Breakfast;3.2 mmol/L;4 - 7;Below",
                "03:00 PM;After Lunch;6.5 mmol/L;5 - 10;Within",
                "10:30 PM;Night;Hi mmol/L;4 - 7;Above" }, Rows(logBook));
        }

        [Fact]
        public void ACommentIsSavedForTheDayShownAgainKeptAsOneRowAndAnEmptyOneIsRefused()
        {
            LogBook logBook = OpenLogBook("comment_user", "mg/dL");
            int uid = ProfileTests.UserId("comment_user");
            TextBox comment = Field<TextBox>(logBook, "commentBox");

            // Saving with an empty box is refused with a message and stores nothing.
            Click(logBook, "saveCommentBtn");
            comment.Text = "Ran 5 km";
            Click(logBook, "saveCommentBtn");
            comment.Text = "Ran 10 km";
            Click(logBook, "saveCommentBtn");
            // Moving to another day empties the box and moving back loads the saved text, so the
            // two saves today left one row with the later text.
            Field<DateTimePicker>(logBook, "dayPicker").Value = DateTime.Today.AddDays(-1);
            Assert.Equal("", comment.Text);
            Field<DateTimePicker>(logBook, "dayPicker").Value = DateTime.Today;

            Assert.Equal("Ran 10 km", comment.Text);
            Assert.Equal("Please enter a comment for the day.", Messages[0]);
            Assert.Equal("1", TestDatabase.Db.selectSQL_Code("select count(*) from User_Comments where userId = " + uid).ToString().TrimEnd('\n'));
        }
    }
}
