/*
 * Draws one line per period of the day through the current meter's numeric readings, and goes back
 * to a fresh home page on Home. setUserInfo must run before Show, because the Load handler reads
 * the user id, meter name and unit to fetch rows through meterReadings. A reading row goes on the
 * line of every period whose slot column it fills.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using PrilaLio.myClassFun;

namespace PrilaLio
{
    /// <summary>
    /// Meal Time Trends: a line for each period of the day through the current meter's readings.
    /// </summary>
    public partial class LineGraph : Form
    {
        /// <summary>
        /// Beyond the query inputs, these are only handed back unchanged to HomePage.
        /// </summary>
        private string fName, lName, zip, selMeter, userUnit, mType;
        private DateTime dob;
        private int uid;
        private string[] beforePorts;

        public LineGraph()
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

        /// <summary>
        /// The current meter's readings, by date, from the table of the user's unit; Lo and Hi
        /// (stored with a reading of 0) are left out. null, after a message, when there are none.
        /// </summary>
        internal static DataTable meterReadings(int uid, string meter, string unit)
        {
            // Only the exact string "mg/dL" picks the mg/dL table; any other unit, null included,
            // reads the mmol table.
            string table = "mg/dL".Equals(unit) ? DB_SETTING.User_Glucose_Readings : DB_SETTING.User_Glucose_Readings_MMOL;
            DataTable readings = myOther.my_DB.selectData("Select Date, BefBreakRead, AfterBreakRead, BefLunRead, AfterLunRead, BefDinnerRead, AfterDinnerRead, Night, Reading from " + table +
                " where userId = @uid and MeterName = @meter and Reading <> 0 order by Date",
                new Dictionary<string, object> { { "@uid", uid }, { "@meter", meter ?? "" } });
            if (readings.Rows.Count > 0)
                return readings;
            MessageBox.Show("There are no readings to show yet. Import your meter's readings first.", "Attention");
            return null;
        }

        private void LineGraph_Load(object sender, EventArgs e)
        {
            // The designer adds no chart area or legend, so they are created here under the names
            // each series below refers to.
            trendChart.ChartAreas.Add(new ChartArea { Name = "ChartArea1" });
            trendChart.Legends.Add(new Legend { Name = "Legend1" });
            DataTable readings = meterReadings(uid, selMeter, userUnit);
            // With no readings, the chart keeps its area and legend but gets no series.
            if (readings == null)
                return;
            string[,] periods = LogBook.periods;
            // periods has seven rows, so the chart gets seven series named from column 1; those
            // names are distinct, as series names must be.
            for (int p = 0; p < periods.GetLength(0); p++)
            {
                Series line = new Series(periods[p, 1]) { ChartType = SeriesChartType.Line, ChartArea = "ChartArea1", Legend = "Legend1" };
                foreach (DataRow reading in readings.Rows)
                {
                    // The slot column only marks the period a row belongs to, and the plotted
                    // value comes from Reading. For example, a row with AfterLunRead filled and
                    // Reading 142 adds the point (its Date, 142) to the After Lunch line.
                    if (reading[periods[p, 0]] != DBNull.Value)
                        line.Points.AddXY(Convert.ToDateTime(reading["Date"]), Convert.ToDouble(reading["Reading"]));
                }
                trendChart.Series.Add(line);
            }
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
