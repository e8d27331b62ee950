/*
 * Builds a column chart of the average meter reading for each period of the day. On load it
 * fetches the readings table for the stored user, meter and unit, and turns each row of
 * LogBook.periods into at most one column. setUserInfo and setPorts must be called before the form
 * is shown, because their values are passed unchanged to the HomePage that the Home button opens.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace PrilaLio
{
    /// <summary>
    /// Average Daily Trends: a column for the average reading of each period of the day.
    /// </summary>
    public partial class BasicGraph : Form
    {
        private string fName, lName, zip, selMeter, userUnit, mType;
        private DateTime dob;
        private int uid;
        private string[] beforePorts;

        public BasicGraph()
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

        private void BasicGraph_Load(object sender, EventArgs e)
        {
            // The series added below refers to this area and this legend by name, so both must
            // exist before it is added.
            trendChart.ChartAreas.Add(new ChartArea { Name = "ChartArea1" });
            trendChart.Legends.Add(new Legend { Name = "Legend1" });
            DataTable readings = LineGraph.meterReadings(uid, selMeter, userUnit);
            // With no readings table the form shows an empty chart area and no series.
            if (readings == null)
                return;
            Series averages = new Series("Average " + userUnit) { ChartType = SeriesChartType.Column, ChartArea = "ChartArea1", Legend = "Legend1" };
            string[,] periods = LogBook.periods;
            for (int p = 0; p < periods.GetLength(0); p++)
            {
                // Column 0 of a period row names the readings column that marks membership, and a
                // row belongs to the period when that cell is not DBNull.
                var inPeriod = readings.Rows.Cast<DataRow>().Where(r => r[periods[p, 0]] != DBNull.Value).ToList();
                // A period with no rows gets no column rather than a zero. For readings of 110 and
                // 125, the column is labelled periods[p, 1] and shows 117.5.
                if (inPeriod.Count > 0)
                    averages.Points.AddXY(periods[p, 1], Math.Round(inPeriod.Average(r => Convert.ToDouble(r["Reading"])), 1));
            }
            trendChart.Series.Add(averages);
        }

        private void homeBtn_Click(object sender, EventArgs e)
        {
            HomePage homePage = new HomePage();
            // Closing the home page also closes this hidden form.
            homePage.FormClosed += new FormClosedEventHandler(closeAllForms);
            homePage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            homePage.setPorts(beforePorts);
            this.Hide();
            homePage.Show();
        }
    }
}
