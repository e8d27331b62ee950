/*
 * Shows one chosen day's readings for the current meter in a grid, grades each against the user's
 * saved targets, and loads and saves a comment for that day. Load builds the grid columns and sets
 * the picker to today. Each picker change reruns showDay, which queries that day's readings, the
 * targets row and the comment. Targets saved in the other unit go through toUserUnit before
 * comparison. The day string from day() keys both the reading query and the comment rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PrilaLio.myClassFun;

namespace PrilaLio
{
    /// <summary>
    /// One day's test results of the current meter against the user's target ranges, with a comment
    /// for the day.
    /// </summary>
    public partial class LogBook : Form
    {
        private string fName, lName, zip, selMeter, userUnit, mType;
        private DateTime dob;
        private int uid;
        private string[] beforePorts;

        /// <summary>
        /// Each period's slot column in the readings tables, its name, and its target columns in
        /// User_BG_Target; the graphs draw the same periods.
        /// </summary>
        internal static readonly string[,] periods = {
            { "BefBreakRead", "Before Breakfast", "MinBeforeBreakfast", "MaxBeforeBreakfast" },
            { "AfterBreakRead", "After Breakfast", "MinAfterBreakfast", "MaxAfterBreakfast" },
            { "BefLunRead", "Before Lunch", "MinBeforeLunch", "MaxBeforeLunch" },
            { "AfterLunRead", "After Lunch", "MinAfterLunch", "MaxAfterLunch" },
            { "BefDinnerRead", "Before Dinner", "MinBeforeDinner", "MaxBeforeDinner" },
            { "AfterDinnerRead", "After Dinner", "MinAfterDinner", "MaxAfterDinner" },
            { "Night", "Night", "MinNight", "MaxNight" } };

        public LogBook()
        {
            InitializeComponent();
        }

        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            this.Close();
        }

        public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string mName, string mUnit, string metType)
        {
            uid = userId;
            fName = fN;
            lName = lN;
            zip = zp;
            dob = db;
            selMeter = mName;
            userUnit = mUnit;
            mType = metType;
        }

        public void setPorts(string[] bPorts)
        {
            beforePorts = bPorts;
        }

        private void LogBook_Load(object sender, EventArgs e)
        {
            // showDay fills rows by position, so these columns must stay in this order: time,
            // period, shown text, range, result.
            logGrid.Columns.Add("Time", "Time");
            logGrid.Columns.Add("Period", "Period");
            logGrid.Columns.Add("Reading", "Reading");
            logGrid.Columns.Add("Target", "Target range");
            logGrid.Columns.Add("Result", "Result");
            // Setting Value raises ValueChanged only when the date changes, so the explicit call
            // covers a picker already on today. When the event does fire, showDay runs twice, and
            // its Rows.Clear keeps rows from doubling.
            dayPicker.Value = DateTime.Today;
            showDay();
        }

        private void dayPicker_ValueChanged(object sender, EventArgs e)
        {
            showDay();
        }

        private string day()
        {
            // The readings query matches this text against date(Date), and comment rows store and
            // compare it as their Date.
            return dayPicker.Value.ToString("yyyy-MM-dd");
        }

        private void showDay()
        {
            // Does nothing until Load has added the columns, since rows need columns to fill.
            if (logGrid.Columns.Count == 0)
                return;
            logGrid.Rows.Clear();
            // Same unit-to-table rule as LineGraph.meterReadings, but Lo and Hi rows (Reading 0)
            // are kept here so they can show as Below or Above.
            string table = "mg/dL".Equals(userUnit) ? DB_SETTING.User_Glucose_Readings : DB_SETTING.User_Glucose_Readings_MMOL;
            DataTable readings = myOther.my_DB.selectData("Select Date, BefBreakRead, AfterBreakRead, BefLunRead, AfterLunRead, BefDinnerRead, AfterDinnerRead, Night, Reading from " + table +
                " where userId = @uid and MeterName = @meter and date(Date) = @day order by Date",
                new Dictionary<string, object> { { "@uid", uid }, { "@meter", selMeter ?? "" }, { "@day", day() } });
            // null when the user has saved no targets; every row then shows empty Target range and
            // Result cells.
            DataRow targets = userTargets();

            foreach (DataRow reading in readings.Rows)
            {
                for (int p = 0; p < periods.GetLength(0); p++)
                {
                    // Each filled period slot gives one grid row, and a row with no slot filled
                    // shows nothing.
                    if (reading[periods[p, 0]] == DBNull.Value)
                        continue;
                    string shown = reading[periods[p, 0]].ToString().Trim();
                    string range = "", result = "";
                    if (targets != null)
                    {
                        decimal min = toUserUnit(targets[periods[p, 2]], targets["Unit"]);
                        decimal max = toUserUnit(targets[periods[p, 3]], targets["Unit"]);
                        decimal value = Convert.ToDecimal(reading["Reading"]);
                        // The Hi and Lo text checks come first because those rows hold 0. Without
                        // them, a "Hi" row with min 70 would fall into value < min and read Below.
                        // With targets 70 to 130, Reading 145 gives Above and 100 gives Within.
                        range = min + " - " + max;
                        // Lo and Hi are stored with a reading of 0: below and above the meter's range.
                        if (shown.StartsWith("Hi") || (!shown.StartsWith("Lo") && value > max))
                            result = "Above";
                        else if (shown.StartsWith("Lo") || value < min)
                            result = "Below";
                        else
                            result = "Within";
                    }
                    // Only the 12-hour time is shown, since the picker fixes the date.
                    logGrid.Rows.Add(Convert.ToDateTime(reading["Date"]).ToString("hh:mm tt"), periods[p, 1], shown, range, result);
                }
            }

            DataTable comment = myOther.my_DB.selectData("Select Comments from User_Comments where userId = @uid and MeterName = @meter and Date = @day",
                new Dictionary<string, object> { { "@uid", uid }, { "@meter", selMeter ?? "" }, { "@day", day() } });
            // With no comment row the box is emptied, so the previous day's comment doesn't
            // linger.
            commentBox.Text = comment.Rows.Count > 0 ? comment.Rows[0]["Comments"].ToString() : "";
        }

        private DataRow userTargets()
        {
            DataTable targets = myOther.my_DB.selectData("Select * from User_BG_Target where userId = @uid",
                new Dictionary<string, object> { { "@uid", uid } });
            return targets.Rows.Count > 0 ? targets.Rows[0] : null;
        }

        /// <summary>
        /// Targets saved in the other unit are converted by 18, as SetTarget converts them.
        /// </summary>
        private decimal toUserUnit(object target, object savedUnit)
        {
            decimal value = Convert.ToDecimal(target);
            // Any saved unit not exactly equal to userUnit is converted and rounded to one
            // decimal. For example, 7.0 saved in mmol for a mg/dL user gives 126.0, and 126 saved
            // in mg/dL for an mmol user gives 7.0.
            if (userUnit.Equals(savedUnit.ToString()))
                return value;
            return userUnit.Equals("mg/dL") ? Math.Round(value * 18, 1) : Math.Round(value / 18, 1);
        }

        private void saveCommentBtn_Click(object sender, EventArgs e)
        {
            // Whitespace-only text is rejected, and the trimmed text is what gets stored.
            if (commentBox.Text.Trim().Equals(""))
            {
                MessageBox.Show("Please enter a comment for the day.", "Attention");
                return;
            }
            // Bare column names: this is the row key for an update, and the inserted columns once
            // Comments is added.
            Dictionary<string, object> key = new Dictionary<string, object> { { "userId", uid }, { "MeterName", selMeter ?? "" }, { "Date", day() } };
            bool saved;
            // An existing row for this user, meter and day is updated instead of a second one
            // being inserted.
            if (myOther.my_DB.selectData("Select id from User_Comments where userId = @uid and MeterName = @meter and Date = @day",
                new Dictionary<string, object> { { "@uid", uid }, { "@meter", selMeter ?? "" }, { "@day", day() } }).Rows.Count > 0)
            {
                saved = myOther.my_DB.upLoadData(DB_SETTING.User_Comments, new Dictionary<string, object> { { "Comments", commentBox.Text.Trim() } }, key);
            }
            else
            {
                key["Comments"] = commentBox.Text.Trim();
                saved = myOther.my_DB.insertData(DB_SETTING.User_Comments, key);
            }
            MessageBox.Show(saved ? "Your comment has been saved" : "Your comment could not be saved. Please try again later.");
        }

        private void homeBtn_Click(object sender, EventArgs e)
        {
            HomePage homePage = new HomePage();
            // Closing the new home page closes this hidden form in turn.
            homePage.FormClosed += new FormClosedEventHandler(closeAllForms);
            homePage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            homePage.setPorts(beforePorts);
            this.Hide();
            homePage.Show();
        }
    }
}
