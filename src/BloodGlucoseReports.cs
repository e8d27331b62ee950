/*
 * Shows one user's blood glucose readings for the selected meter in a ReportViewer, lets the user
 * narrow them by period or date range and by meal segment, and opens the program's other forms.
 * The caller is expected to call setUserInfo and setPorts before showing the form. Load fills the
 * report's table with the adapter's default query, and then Shown replaces it with this user's
 * rows. Each Go click builds one SQL query from the state of the radios, combo boxes and check box
 * and hands it to populateReport, which refills the table behind the report. Navigation handlers
 * pass the user fields to a new form, hide this one, and close it when that form closes.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace PrilaLio
{
    public partial class BloodGlucoseReports : Form
    {
        /// <summary>
        /// These user fields are set only by setUserInfo and are handed unchanged to every form
        /// opened from here.
        /// </summary>
        private string fName;
        private string lName;
        private string zip;
        private string selMeter;
        private string userUnit;
        private string mType;
        private string customQuery;
        /// <summary>
        /// Folder of the running executable; the Help menu items open their documents from it.
        /// </summary>
        private string appPath = Application.StartupPath;

        DateTime dob;
        int uid;
        /// <summary>
        /// Set by goBtn_Click only when a date mode applies; otherwise they keep earlier values and
        /// are formatted but not used, because isTime stays false.
        /// </summary>
        DateTime fromDate;
        DateTime toDate;
        /// <summary>
        /// Only stored and passed on to the next form; nothing in this class reads it.
        /// </summary>
        string[] beforePorts;
        /// <summary>
        /// The readings table of the report's unit; every report query reads it.
        /// </summary>
        protected string readingsTable = "User_Glucose_Readings_MMOL";

        SqlConnection con = new SqlConnection(conStr);
        /// <summary>
        /// Read once from the "localConnectionString" entry of the application config. Because it
        /// is static, it is assigned before the instance field con is built, even though it is
        /// declared after it.
        /// </summary>
        private static string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;
        public BloodGlucoseReports()
        {
            InitializeComponent();
            // Shown fires after Load, so the user-specific query runs after Load's adapter fill
            // and replaces its rows.
            this.Shown += new System.EventHandler(this.BloodGlucoseReports_Shown);
            
        }

        /// <summary>
        /// Must run before the form is shown, because the first query in Shown binds uid and
        /// selMeter.
        /// </summary>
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
        /// Attached to the FormClosed event of each form opened from here. This form is only
        /// hidden, so closing the next form also closes this one.
        /// </summary>
        void closeAllForms(object sender, FormClosedEventArgs e)
        {
            this.Close();
        }

        private void BloodGlucoseReports_Load(object sender, EventArgs e)
        {
            this.userDataTableAdapter.Fill(this.glucDataMmolSqlite.UserData);
            // Both tool strips get ToolStripOverride renderers, and both combo boxes start on
            // index 0.
            this.topMenu.Renderer = new ToolStripOverride();
            this.sideBar.Renderer = new ToolStripOverride();
            iniItemsSelect();
        }

        /// <summary>
        /// Index 0 is "All" in both combo boxes, so neither one filters anything until the user
        /// changes it.
        /// </summary>
        private void iniItemsSelect()
        {
            timePeriod.SelectedIndex = 0;
            timeSegment.SelectedIndex = 0;
        }

        private void BloodGlucoseReports_Shown(object sender, System.EventArgs e)
        {
            // Processes pending window messages so the form paints before the blocking database
            // work below.
            System.Windows.Forms.Application.DoEvents();
            // Fills glucDataMmol.UserDataMmol. The report is bound through
            // UserDataMmolBindingSource to glucDataMmolSqlite.UserData instead, so this table does
            // not feed the viewer.
            this.UserDataMmolTableAdapter.Fill(this.glucDataMmol.UserDataMmol);

            timePeriod.SelectedIndex = 0;
            timeSegment.SelectedIndex = 0;
            // Every filter input and Go start disabled. The two radio handlers and the segment
            // check box enable them.
            timePeriod.Enabled = false;
            fromTimePicker.Enabled = false;
            toTimePicker.Enabled = false;
            goBtn.Enabled = false;
            timeSegment.Enabled = false;

            // Every reading of this user for the selected meter, joined with Profile_Info for
            // name, birth date and diabetes details, in date order. readingsTable picks the
            // readings table.
            customQuery = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes FROM " + readingsTable + " u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@uid and MeterName = @meter order by u.Date"; 
            try
            {
                using (System.Data.SQLite.SQLiteConnection sqlCon = new System.Data.SQLite.SQLiteConnection("data source=" + PrilaLio.myClassFun.myOther.my_DB.db_String + ";"))
                {
                    sqlCon.Open();
                    using (System.Data.SQLite.SQLiteCommand selectData = new System.Data.SQLite.SQLiteCommand(customQuery, sqlCon))
                    {
                        selectData.Parameters.AddWithValue("@uid", uid.ToString());
                        // A null meter is sent as an empty string, so only rows with an empty
                        // MeterName would match.
                        selectData.Parameters.AddWithValue("@meter", selMeter ?? "");
                        // Failures on this first load are reported as in populateReport.
                        System.Data.SQLite.SQLiteDataAdapter adp = new System.Data.SQLite.SQLiteDataAdapter(selectData);
                        // Load's table adapter filled the table with every user's readings, so it
                        // is cleared first and shows only this user's, each once.
                        this.glucDataMmolSqlite.UserData.Clear();
                        adp.Fill(this.glucDataMmolSqlite.UserData);
                        // Re-renders the viewer from the refilled table.
                        bloodGlucReportMmol.RefreshReport();
                    }
                }
            } catch (Exception)
            {
                MessageBox.Show("Could not load your report", "Attention");
            }
        }

        /// <summary>
        /// Passes the user fields and ports to a new HomePage and hides this form.
        /// </summary>
        private void homeBtn_Click(object sender, EventArgs e)
        {
            HomePage hp = new HomePage();
            hp.FormClosed += new FormClosedEventHandler(closeAllForms);
            hp.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            hp.setPorts(beforePorts);
            this.Hide();
            hp.Show();
        }

        private void timePeriodRadio_CheckedChanged(object sender, EventArgs e)
        {
            // Both radios are in the form's own Controls collection, so WinForms already unchecks
            // the other. Setting it here raises that radio's handler, which does nothing when
            // unchecked.
            if(timePeriodRadio.Checked)
            {
                timePeriod.Enabled = true;
                toFromRadio.Checked = false;
                fromTimePicker.Enabled = false;
                toTimePicker.Enabled = false;
                goBtn.Enabled = true;
            }
        }

        private void timeSegmentBox_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking disables the combo but leaves Go enabled. goBtn_Click reads
            // timeSegmentBox.Checked, so a disabled segment is ignored.
            if (timeSegmentBox.Checked)
            {
                timeSegment.Enabled = true;
                goBtn.Enabled = true;
            }
            else
            {
                timeSegment.Enabled = false;
            }
        }

        private void toFromRadio_CheckedChanged(object sender, EventArgs e)
        {
            if(toFromRadio.Checked)
            {
                goBtn.Enabled = true;
                fromTimePicker.Enabled = true;
                toTimePicker.Enabled = true;
                timePeriodRadio.Checked = false;
                timePeriod.Enabled = false;
            }
        }

        /// <summary>
        /// Turns the filter controls into two flags. isTime is true when a date range applies, and
        /// isSegment is true when a meal segment other than "All" applies. Exactly one of the four
        /// queries below matches each flag pair and runs.
        /// </summary>
        private void goBtn_Click(object sender, EventArgs e)
        {
            bool isTime = false;
            bool isSegment = false;
            string custTime = "";
            string custSegment = "";

            if (timePeriodRadio.Checked)
            {
                // "All" matches neither branch, so isTime stays false and no date filter is added.
                if (timePeriod.Text.Equals("Last Week"))
                {
                    // BETWEEN is inclusive and compares whole days. Run on day 15, this covers
                    // days 8 through 15, which is eight calendar days.
                    fromDate = DateTime.Now.AddDays(-7);
                    toDate = DateTime.Now;
                    isTime = true;
                }
                 
                if (timePeriod.Text.Equals("Last Month"))
                {
                    // AddMonths clamps to the last valid day, so from the 31st of a month it lands
                    // on the last day of a shorter previous month.
                    fromDate = DateTime.Now.AddMonths(-1);
                    toDate = DateTime.Now;
                    isTime = true;
                }
            }

            if (toFromRadio.Checked)
            {
                fromDate = fromTimePicker.Value;
                toDate = toTimePicker.Value;

                // A from-date later than the to-date is swapped, because BETWEEN with reversed
                // bounds matches nothing.
                if (toDate < fromDate)
                {
                    DateTime swap = fromDate;
                    fromDate = toDate;
                    toDate = swap;
                }
                isTime = true;
            }


            // Only element 0, the yyyy-MM-dd part, is used. strftime yields the same zero-padded
            // format, so the text comparison orders dates correctly.
            string[] frDate = fromDate.ToString("yyyy-MM-dd hh:mm:ss").Split(' ');
            string[] tDate = toDate.ToString("yyyy-MM-dd hh:mm:ss").Split(' ');

            if (timeSegmentBox.Checked)
            {
                // "All" leaves isSegment false, so it behaves like an unchecked box.
                if (!timeSegment.Text.Equals("All"))
                {
                    isSegment = true;
                    
                    if (timeSegment.Text.Equals("Breakfast"))
                    {
                        // A row is kept when either its before or its after reading differs from
                        // ''. In SQL, NULL != '' is not true, so NULL readings count as empty.
                        custSegment = "(u.BefBreakRead!='' or u.AfterBreakRead!='')";
                    }

                    if (timeSegment.Text.Equals("Lunch"))
                    {
                        custSegment = "(u.BefLunRead!='' or u.AfterLunRead!='')";
                    }

                    if (timeSegment.Text.Equals("Dinner"))
                    {
                        custSegment = "(u.BefDinnerRead!='' or u.AfterDinnerRead!='')";
                    }

                    if (timeSegment.Text.Equals("Night"))
                    {
                        custSegment = "u.Night!=''";
                    }
                }
            }

            // This branch runs for a date filter without a segment.
            if (isTime && !isSegment)
            {
                custTime = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes FROM " + readingsTable + " u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@uid" +
                    " and  strftime('%Y-%m-%d', Date) between '" + frDate[0] + "' and '" + tDate[0] + "'and MeterName = @meter order by u.Date";
                
                populateReport(custTime);                                                                                                                        
            }                                                                                                                                                                                                                                                                                  

            if (isTime && isSegment)
            {
                custTime = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes FROM " + readingsTable + " u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@uid" +
                    " and  strftime('%Y-%m-%d', Date) between '" + frDate[0] + "' and '" + tDate[0] + "'and MeterName = @meter and " + custSegment + " order by u.Date";

                populateReport(custTime);
            }

            // This branch runs for a segment filter over all dates.
            if (!isTime && isSegment)
            {
                custTime = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes FROM " + readingsTable + " u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@uid" +
                    " and MeterName = @meter and " + custSegment + " order by u.Date";

                populateReport(custTime);
            }

            // Reached when the period is "All" or no date mode is chosen, and the segment is
            // unchecked or "All".
            if (!isTime && !isSegment)
            {
                custTime = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes FROM " + readingsTable + " u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@uid" +
                    " and MeterName = @meter order by u.Date";
                
                populateReport(custTime);
            }
          }

        private void populateReport(string customQuery)
        {
            try
            {
                using (System.Data.SQLite.SQLiteConnection sqlCon = new System.Data.SQLite.SQLiteConnection("data source=" + PrilaLio.myClassFun.myOther.my_DB.db_String + ";"))
                {
                    sqlCon.Open();
                    // The table and the viewer are cleared before the fill so that results replace
                    // the old rows instead of being added to them.
                    this.glucDataMmolSqlite.UserData.Clear();
                    bloodGlucReportMmol.Clear();

                    using (System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand(customQuery, sqlCon))
                    {
                        cmd.Parameters.AddWithValue("@uid", uid.ToString());
                        cmd.Parameters.AddWithValue("@meter", selMeter ?? "");
                        System.Data.SQLite.SQLiteDataAdapter adp = new System.Data.SQLite.SQLiteDataAdapter(cmd);
                        adp.Fill(this.glucDataMmolSqlite.UserData);
                        bloodGlucReportMmol.RefreshReport();
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Could not load your report", "Attention");
            }
        }
        private void editProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditProfile ep = new EditProfile();
            ep.FormClosed += new FormClosedEventHandler(closeAllForms);
            ep.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            // The "edit" flag tells EditProfile which mode to open in.
            ep.setFlag("edit");
            ep.setPorts(beforePorts);
            this.Hide();
            ep.Show();
        }

        /// <summary>
        /// The report item does nothing while this form is already showing the report.
        /// </summary>
        private void BloodGlucoseReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The "Meal Time Trends" item opens LineGraph; "Average Daily Trends" below opens
        /// BasicGraph.
        /// </summary>
        private void basicGraphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LineGraph lg = new LineGraph();
            lg.FormClosed += new FormClosedEventHandler(closeAllForms);
            lg.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            lg.setPorts(beforePorts);
            this.Hide();
            lg.Show();
        }

        private void barGraphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BasicGraph bg = new BasicGraph();
            bg.FormClosed += new FormClosedEventHandler(closeAllForms);
            bg.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            bg.setPorts(beforePorts);
            this.Hide();
            bg.Show();
        }

        private void importDataBtn_Click(object sender, EventArgs e)
        {
            ImportData id = new ImportData();
            id.FormClosed += new FormClosedEventHandler(closeAllForms);
            id.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            id.setPorts(beforePorts);
            this.Hide();
            id.Show();
        }

        private void logBookBtn_Click(object sender, EventArgs e)
        {
            LogBook lb = new LogBook();
            lb.FormClosed += new FormClosedEventHandler(closeAllForms);
            lb.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            lb.setPorts(beforePorts);
            this.Hide();
            lb.Show();
        }

        private void setTargetBtn_Click(object sender, EventArgs e)
        {
            SetTarget set = new SetTarget();
            set.FormClosed += new FormClosedEventHandler(closeAllForms);
            set.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            set.setPorts(beforePorts);
            this.Hide();
            set.Show();
        }

        private void setScheduleBtn_Click(object sender, EventArgs e)
        {
            SetSchedule ss = new SetSchedule();
            ss.FormClosed += new FormClosedEventHandler(closeAllForms);
            ss.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            ss.setPorts(beforePorts);
            this.Hide();
            ss.Show();
        }

        private void logoutBtn_Click(object sender, EventArgs e)
        {
            // Exits only after a Yes answer; Application.Exit closes every open form of the
            // program.
            if (MessageBox.Show("Are you sure you want to end your session?", "Confirm logout", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                MessageBox.Show("Thank you for using Prodigy");
                Application.Exit();
            }
        }

        private void addNewMeterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditMeterProfile em = new EditMeterProfile();
            em.FormClosed += new FormClosedEventHandler(closeAllForms);
            // EditMeterProfile's setUserInfo takes an extra string before the meter name, and an
            // empty one is passed here in "add" mode.
            em.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
            em.setFlag("add");
            em.setPorts(beforePorts);
            em.setPorts(beforePorts);
            this.Hide();
            em.Show();
        }

        private void deleteProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // After either outcome the form closes. Its FormClosed event then lets an opener that
            // subscribed closeAllForms close itself too.
            if (MessageBox.Show("Do you want to delete your profile including all of your glucose records?", "Confirm delete", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DeleteProfile dp = new DeleteProfile();
                if (dp.deleteUserProfile(uid))
                {
                    MessageBox.Show("Your profile has been deleted");
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Your profile could not be deleted. Please try again later.");
                    this.Close();
                }
            }
        }

        private void pDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the file with its associated program through the shell. A missing file or
                // a missing handler raises an exception, which shows the message below.
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.4.pdf");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open help guide.");
            }
        }

        /// <summary>
        /// The designer hides this item (Visible is false), so the handler runs only if the item is
        /// made visible.
        /// </summary>
        private void wordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.4.doc");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open help guide.");
            }
        }

        private void pDFToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // The FAQ items follow the same pattern as the user guide items, with their own
                // file names.
                System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3.pdf");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open FAQ.");
            }
        }

        private void wordToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3.doc");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open FAQ.");
            }
        }
    }
}
