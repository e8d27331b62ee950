/*
 * Lets a user view and save fourteen blood glucose target limits, a minimum and a maximum for each
 * of seven times of day, and links to the program's other screens. When the form is first shown,
 * checkUserTarget loads the user's stored row into the spin boxes, converting between mg/dL and
 * mmol/L if the stored unit differs from the user's unit; with no stored row it fills
 * unit-specific defaults. Saving calls the same method with a nonzero argument to choose between
 * an insert and an update, then opens the home screen. setUserInfo must run before the form is
 * shown, because the load path reads uid and userUnit. Each navigation handler hands the same user
 * fields and port list to the next form, hides this one, and closes it when that form closes.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SQLite;
using static PrilaLio.myClassFun.myOther;
using System.Media;

namespace PrilaLio {
    public partial class SetTarget : Form {

        /// <summary>
        /// User and meter details supplied by setUserInfo; they are read here and passed on
        /// unchanged to every form this one opens.
        /// </summary>
        private string fName, lName, zip, selMeter, userUnit, mType;
        private DateTime dob;
        private int uid;
        /// <summary>
        /// Set to 1 by the save handler so that checkUserTarget only reports whether a row exists
        /// and leaves the edited spin boxes untouched.
        /// </summary>
        int flag;

        string conStr = System.Configuration.ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;
        private dbConnectivity dbConnection = new dbConnectivity();
        private string appPath = Application.StartupPath;
        /// <summary>
        /// Port list received through setPorts; this form only hands it on to the next form.
        /// </summary>
        private string[] beforePorts;
        private ReadData rd = new ReadData();
        public SetTarget() {
            InitializeComponent();
            // Loading targets waits for Shown rather than Load, so it runs at first display, by
            // which point the caller's setUserInfo call has supplied uid and userUnit.
            Shown += SetTarget_Shown;
        }

        private void SetTarget_Load(object sender, EventArgs e) {
            // Both tool strips draw through a ToolStripOverride renderer instead of the default
            // one.
            topMenu.Renderer = new ToolStripOverride();
            sideBar.Renderer = new ToolStripOverride();
        }


        private void SetTarget_Shown(object sender, EventArgs e) {

            // Load mode 0 fills the spin boxes from the stored row or from the defaults; the
            // returned flag is not needed here.
            checkUserTarget(0);

            // The unit line stays empty when no unit was supplied; otherwise it names the meter
            // and unit, for example "Your X meter's blood glucose unit is mmol/L.".
            if (userUnit != null && !userUnit.Equals("")) {
                userMeterNameUnitLabel.Text = "Your " + selMeter + " meter's blood glucose unit is " + userUnit + ".";
            }
        }


        public void setPorts(string[] bPorts) {
            beforePorts = bPorts;
        }
        /// <summary>
        /// Wired to the FormClosed event of each form opened from here, so closing that form also
        /// closes this hidden one and does not leave it running unseen.
        /// </summary>
        private void closeAllForms(object sender, FormClosedEventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Must be called before the form is shown. metType is stored as mType and only passed on
        /// to other forms.
        /// </summary>
        public void setUserInfo(int userId, string fN, string lN, string zp,
            DateTime db, string mName, string mUnit, string metType) {
            uid = userId;
            fName = fN;
            lName = lN;
            zip = zp;
            dob = db;
            selMeter = mName;
            userUnit = mUnit;
            mType = metType;
        }


        /// <summary>
        /// Saves the fourteen current spin box values for uid in a single statement; on success it
        /// confirms and opens the home screen, and on failure it stays on this form.
        /// </summary>
        private void saveBGTarget_Click(object sender, EventArgs e) {
            string sql = "";
            flag = 1;
            // Mean of the fourteen limits, computed in decimal and then converted to double. With
            // the mg/dL defaults, (70+130+140+180)×3 + 70+130 = 1760, and 1760/14 ≈ 125.714; with
            // the mmol/L defaults, 97.8/14 ≈ 6.986.
            double avg = Convert.ToDouble((minBefBreakList.Value + maxBefBreakList.Value + minAftBreakList.Value + maxAftBreakList.Value +
                minBefLunchList.Value + maxBefLunchList.Value + minAftLunchList.Value + maxAftLunchList.Value +
                minBefDinnerList.Value + maxBefDinnerList.Value + minAftDinnerList.Value + maxAftDinnerList.Value +
                minNightList.Value + maxNightList.Value) / 14);

            // With flag 1, checkUserTarget returns true only when the user has no row yet, which
            // leads to an insert; otherwise the existing row is updated.
            if (checkUserTarget(flag)) {
                // Column order here must match the field indexes that checkUserTarget reads back:
                // the eight meal limits, then the dinner and night limits, then Unit and
                // AvgTarget. The insert writes avg as computed, without rounding.
                sql = "Insert into User_BG_Target (userId,MinBeforeBreakfast, MaxBeforeBreakfast, MinAfterBreakfast, " +
                    "MaxAfterBreakfast, MinBeforeLunch, MaxBeforeLunch, MinAfterLunch, MaxAfterLunch, MinBeforeDinner, " +
                    "MaxBeforeDinner, MinAfterDinner,MaxAfterDinner, MinNight, MaxNight, Unit, AvgTarget)" +
                    "values('" + uid + "','" + minBefBreakList.Value + "','" + maxBefBreakList.Value + "','" +
                    minAftBreakList.Value + "','" + maxAftBreakList.Value + "','" + minBefLunchList.Value + "','" +
                    maxBefLunchList.Value + "','" + minAftLunchList.Value + "','" + maxAftLunchList.Value + "','" +
                    minBefDinnerList.Value + "','" + maxBefDinnerList.Value + "','" + minAftDinnerList.Value + "','" +
                    maxAftDinnerList.Value + "','" + minNightList.Value + "','" + maxNightList.Value + "','" + userUnit
                    + "','" + avg + "')";
            } else {
                // Overwrites every limit, the unit and the average in the user's row. Here the
                // average is rounded to one decimal, so 125.714 is stored as 125.7.
                sql = "Update User_BG_Target set MinBeforeBreakfast = '" + minBefBreakList.Value + "', MaxBeforeBreakfast = '" +
                    maxBefBreakList.Value + "', MinAfterBreakfast = '" + minAftBreakList.Value + "', MaxAfterBreakfast = '" +
                    maxAftBreakList.Value + "', MinBeforeLunch = '" + minBefLunchList.Value + "', MaxBeforeLunch = '" +
                    maxBefLunchList.Value + "', MinAfterLunch = '" + minAftLunchList.Value + "', MaxAfterLunch = '" +
                    maxAftLunchList.Value + "', MinBeforeDinner = '" + minBefDinnerList.Value + "', MaxBeforeDinner = '" +
                    maxBefDinnerList.Value + "', MinAfterDinner = '" + minAftDinnerList.Value + "', MaxAfterDinner = '" +
                    maxAftDinnerList.Value + "', MinNight = '" + minNightList.Value + "', MaxNight = '" + maxNightList.Value +
                    "',Unit = '" + userUnit + "',AvgTarget = '" + Math.Round(avg,1) + "' where userId = '" + uid + "'";
            }

            // Only a true result from runConnect shows the message and moves on. On false the user
            // stays here with the values still in place.
            if (my_DB.runConnect(sql)) {
                MessageBox.Show("Your blood glucose targets have been saved");

                HomePage homePage = new HomePage();
                homePage.FormClosed += new FormClosedEventHandler(closeAllForms);
                homePage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                homePage.setPorts(beforePorts);
                this.Hide();
                homePage.Show();
            }


        }


        /// <summary>
        /// Returns true when the user has no User_BG_Target row yet (so the caller inserts) and
        /// false when one exists (so the caller updates). With load 0 it also fills the fourteen
        /// controls from the stored row, or with the defaults below when no row exists. A nonzero
        /// load leaves the controls as the user set them.
        /// </summary>
        private bool checkUserTarget(int load) {
            // Starts as "no row"; it becomes false as soon as the query returns any text.
            bool frst = true;

            string sql = "Select * from User_BG_Target where userId = '" + uid + "'";

            // The result comes back as text, with one line per row and '#' between fields. Only
            // the first line is used below.
            StringBuilder sb = my_DB.selectSQL_Code(sql);
            if (sb.Length > 0) {
                frst = false;
                if (load == 0) {
                    string[] allUserInfo = sb.ToString().Split('\n');
                    // Fields 2 to 15 hold the fourteen limits in insert order, and field 16 holds
                    // the unit they were saved in. The row must have at least seventeen fields for
                    // the indexes below to work.
                    string[] item = allUserInfo[0].Split('#');


                    // The stored unit matches the user's current unit, so the values are copied as
                    // they are. Each one must lie within the spin box's Minimum and Maximum, which
                    // the layout sets to 1 through 350, or the Value setter throws.
                    if (userUnit.Equals(item[16])) {
                        minBefBreakList.Value = Convert.ToDecimal(item[2]);
                        maxBefBreakList.Value = Convert.ToDecimal(item[3]);
                        minAftBreakList.Value = Convert.ToDecimal(item[4]);
                        maxAftBreakList.Value = Convert.ToDecimal(item[5]);
                        minBefLunchList.Value = Convert.ToDecimal(item[6]);
                        maxBefLunchList.Value = Convert.ToDecimal(item[7]);
                        minAftLunchList.Value = Convert.ToDecimal(item[8]);
                        maxAftLunchList.Value = Convert.ToDecimal(item[9]);
                        minBefDinnerList.Value = Convert.ToDecimal(item[10]);
                        maxBefDinnerList.Value = Convert.ToDecimal(item[11]);
                        minAftDinnerList.Value = Convert.ToDecimal(item[12]);
                        maxAftDinnerList.Value = Convert.ToDecimal(item[13]);
                        minNightList.Value = Convert.ToDecimal(item[14]);
                        maxNightList.Value = Convert.ToDecimal(item[15]);
                        // mmol/L values such as 3.9 need one decimal place to display; the loop
                        // changes every NumericUpDown on the form.
                        if (userUnit.Equals("mmol/L"))
                            foreach (NumericUpDown list in Controls.OfType<NumericUpDown>())
                                list.DecimalPlaces = 1;
                    } else {
                        // The row was saved in mmol/L but the user now reads in mg/dL, so each
                        // value is multiplied by 18 and rounded to one decimal, for example 7.0
                        // becomes 126.0. DecimalPlaces keeps its layout value here.
                        if (userUnit.Equals("mg/dL")) {

                            minBefBreakList.Value = Math.Round(Convert.ToDecimal(item[2]) * 18, 1);
                            maxBefBreakList.Value = Math.Round(Convert.ToDecimal(item[3]) * 18, 1);
                            minAftBreakList.Value = Math.Round(Convert.ToDecimal(item[4]) * 18, 1);
                            maxAftBreakList.Value = Math.Round(Convert.ToDecimal(item[5]) * 18, 1);
                            minBefLunchList.Value = Math.Round(Convert.ToDecimal(item[6]) * 18, 1);
                            maxBefLunchList.Value = Math.Round(Convert.ToDecimal(item[7]) * 18, 1);
                            minAftLunchList.Value = Math.Round(Convert.ToDecimal(item[8]) * 18, 1);
                            maxAftLunchList.Value = Math.Round(Convert.ToDecimal(item[9]) * 18, 1);
                            minBefDinnerList.Value = Math.Round(Convert.ToDecimal(item[10]) * 18, 1);
                            maxBefDinnerList.Value = Math.Round(Convert.ToDecimal(item[11]) * 18, 1);
                            minAftDinnerList.Value = Math.Round(Convert.ToDecimal(item[12]) * 18, 1);
                            maxAftDinnerList.Value = Math.Round(Convert.ToDecimal(item[13]) * 18, 1);
                            minNightList.Value = Math.Round(Convert.ToDecimal(item[14]) * 18, 1);
                            maxNightList.Value = Math.Round(Convert.ToDecimal(item[15]) * 18, 1);

                        }

                        // The row was saved in mg/dL but the user now reads in mmol/L, so each
                        // value is divided by 18 and rounded to one decimal, for example 126
                        // becomes 7.0 and 130 becomes 7.2. Each box also switches to one decimal
                        // place.
                        if (userUnit.Equals("mmol/L")) {
                            minBefBreakList.Value = Math.Round(Convert.ToDecimal(item[2]) / 18, 1);
                            minBefBreakList.DecimalPlaces = 1;
                            maxBefBreakList.Value = Math.Round(Convert.ToDecimal(item[3]) / 18, 1);
                            maxBefBreakList.DecimalPlaces = 1;
                            minAftBreakList.Value = Math.Round(Convert.ToDecimal(item[4]) / 18, 1);
                            minAftBreakList.DecimalPlaces = 1;
                            maxAftBreakList.Value = Math.Round(Convert.ToDecimal(item[5]) / 18, 1);
                            maxAftBreakList.DecimalPlaces = 1;
                            minBefLunchList.Value = Math.Round(Convert.ToDecimal(item[6]) / 18, 1);
                            minBefLunchList.DecimalPlaces = 1;
                            maxBefLunchList.Value = Math.Round(Convert.ToDecimal(item[7]) / 18, 1);
                            maxBefLunchList.DecimalPlaces = 1;
                            minAftLunchList.Value = Math.Round(Convert.ToDecimal(item[8]) / 18, 1);
                            minAftLunchList.DecimalPlaces = 1;
                            maxAftLunchList.Value = Math.Round(Convert.ToDecimal(item[9]) / 18, 1);
                            maxAftLunchList.DecimalPlaces = 1;
                            minBefDinnerList.Value = Math.Round(Convert.ToDecimal(item[10]) / 18, 1);
                            minBefDinnerList.DecimalPlaces = 1;
                            maxBefDinnerList.Value = Math.Round(Convert.ToDecimal(item[11]) / 18, 1);
                            maxBefDinnerList.DecimalPlaces = 1;
                            minAftDinnerList.Value = Math.Round(Convert.ToDecimal(item[12]) / 18, 1);
                            minAftDinnerList.DecimalPlaces = 1;
                            maxAftDinnerList.Value = Math.Round(Convert.ToDecimal(item[13]) / 18, 1);
                            maxAftDinnerList.DecimalPlaces = 1;
                            minNightList.Value = Math.Round(Convert.ToDecimal(item[14]) / 18, 1);
                            minNightList.DecimalPlaces = 1;
                            maxNightList.Value = Math.Round(Convert.ToDecimal(item[15]) / 18, 1);
                            maxNightList.DecimalPlaces = 1;
                        }
                    }
                }
            } else if (load == 0) {
                // mg/dL defaults: 70–130 before meals and at night, 140–180 after meals. These
                // match the layout values.
                if (userUnit.Equals("mg/dL")) {

                    minBefBreakList.Value = 70;
                    maxBefBreakList.Value = 130;
                    minAftBreakList.Value = 140;
                    maxAftBreakList.Value = 180;
                    minBefLunchList.Value = 70;
                    maxBefLunchList.Value = 130;
                    minAftLunchList.Value = 140;
                    maxAftLunchList.Value = 180;
                    minBefDinnerList.Value = 70;
                    maxBefDinnerList.Value = 130;
                    minAftDinnerList.Value = 140;
                    maxAftDinnerList.Value = 180;
                    minNightList.Value = 70;
                    maxNightList.Value = 130;

                }
                // mmol/L defaults are the mg/dL ones divided by 18 and rounded (70→3.9, 130→7.2,
                // 140→7.8, 180→10). The allowed range also narrows to 2–33. Each Value is assigned
                // while the layout range of 1–350 still applies, and every default lies inside
                // 2–33, so narrowing the range afterwards does not throw.
                if (userUnit.Equals("mmol/L")) {
                    minBefBreakList.DecimalPlaces = 1;
                    minBefBreakList.Value = 3.9m;
                    minBefBreakList.Minimum = 2;
                    minBefBreakList.Maximum = 33;
                    maxBefBreakList.Value = 7.2m;
                    maxBefBreakList.Minimum = 2;
                    maxBefBreakList.Maximum = 33;
                    maxBefBreakList.DecimalPlaces = 1;
                    minAftBreakList.Value = 7.8m;
                    minAftBreakList.Minimum = 2;
                    minAftBreakList.Maximum = 33;
                    minAftBreakList.DecimalPlaces = 1;
                    maxAftBreakList.Value = 10;
                    maxAftBreakList.Minimum = 2;
                    maxAftBreakList.Maximum = 33;
                    maxAftBreakList.DecimalPlaces = 1;
                    minBefLunchList.Value = 3.9m;
                    minBefLunchList.Minimum = 2;
                    minBefLunchList.Maximum = 33;
                    minBefLunchList.DecimalPlaces = 1;
                    maxBefLunchList.Value = 7.2m;
                    maxBefLunchList.Minimum = 2;
                    maxBefLunchList.Maximum = 33;
                    maxBefLunchList.DecimalPlaces = 1;
                    minAftLunchList.Value = 7.8m;
                    minAftLunchList.Minimum = 2;
                    minAftLunchList.Maximum = 33;
                    minAftLunchList.DecimalPlaces = 1;
                    maxAftLunchList.Value = 10;
                    maxAftLunchList.Minimum = 2;
                    maxAftLunchList.Maximum = 33;
                    maxAftLunchList.DecimalPlaces = 1;
                    minBefDinnerList.Value = 3.9m;
                    minBefDinnerList.Minimum = 2;
                    minBefDinnerList.Maximum = 33;
                    minBefDinnerList.DecimalPlaces = 1;
                    maxBefDinnerList.Value = 7.2m;
                    maxBefDinnerList.Minimum = 2;
                    maxBefDinnerList.Maximum = 33;
                    maxBefDinnerList.DecimalPlaces = 1;
                    minAftDinnerList.Value = 7.8m;
                    minAftDinnerList.Minimum = 2;
                    minAftDinnerList.Maximum = 33;
                    minAftDinnerList.DecimalPlaces = 1;
                    maxAftDinnerList.Value = 10;
                    maxAftDinnerList.Minimum = 2;
                    maxAftDinnerList.Maximum = 33;
                    maxAftDinnerList.DecimalPlaces = 1;
                    minNightList.Value = 3.9m;
                    minNightList.Minimum = 2;
                    minNightList.Maximum = 33;
                    minNightList.DecimalPlaces = 1;
                    maxNightList.Value = 7.2m;
                    maxNightList.Minimum = 2;
                    maxNightList.Maximum = 33;
                    maxNightList.DecimalPlaces = 1;
                }
            }

            // true means no row was found, so the caller should insert; false means a row exists,
            // so the caller should update.
            return frst;


        }


        /// <summary>
        /// Navigation pattern shared by the handlers below: create the target form, have its
        /// closing close this one, pass the user fields and ports, then hide this form before
        /// showing the new one.
        /// </summary>
        private void homeBtn_Click(object sender, EventArgs e) {
            HomePage homePage = new HomePage();
            homePage.FormClosed += new FormClosedEventHandler(closeAllForms);
            homePage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            homePage.setPorts(beforePorts);
            this.Hide();
            homePage.Show();
        }

        private void importDataBtn_Click(object sender, EventArgs e) {
            ImportData importData = new ImportData();
            importData.FormClosed += new FormClosedEventHandler(closeAllForms);
            importData.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            importData.setPorts(beforePorts);
            this.Hide();
            importData.Show();
        }

        private void logBookBtn_Click(object sender, EventArgs e) {
            LogBook logBook = new LogBook();
            logBook.FormClosed += new FormClosedEventHandler(closeAllForms);
            logBook.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            logBook.setPorts(beforePorts);
            this.Hide();
            logBook.Show();
        }

        /// <summary>
        /// Opens the schedule screen using the same handoff as the other navigation buttons.
        /// </summary>
        private void setScheduleBtn_Click(object sender, EventArgs e) {
            SetSchedule setSchedule = new SetSchedule();
            setSchedule.FormClosed += new FormClosedEventHandler(closeAllForms);
            setSchedule.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            setSchedule.setPorts(beforePorts);
            this.Hide();
            setSchedule.Show();
        }

        private void setTargetBtn_Click(object sender, EventArgs e) {

        }


        /// <summary>
        /// Only a Yes answer ends the session, and Application.Exit closes every open form, hidden
        /// ones included. A No answer leaves everything as it was.
        /// </summary>
        private void logoutBtn_Click(object sender, EventArgs e) {
            if (System.Windows.Forms.MessageBox.Show("Are you sure you want to end your session?",
                "Confirm logout",
                 System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes) {
                MessageBox.Show("Thank you for using Glucotrak");
                Application.Exit();
            }

        }

        /// <summary>
        /// Opens the profile editor in "edit" mode, passed through setFlag before the form is
        /// shown.
        /// </summary>
        private void editProfileToolStripMenuItem_Click(object sender, EventArgs e) {
            EditProfile editProfile = new EditProfile();
            editProfile.FormClosed += new FormClosedEventHandler(closeAllForms);
            editProfile.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            editProfile.setFlag("edit");
            editProfile.setPorts(beforePorts);
            this.Hide();
            editProfile.Show();
        }

        /// <summary>
        /// The report form depends on the unit: mg/dL opens BloodGlucoseReport and mmol/L opens
        /// BloodGlucoseReports. A unit matching neither string opens nothing, and this form stays
        /// visible.
        /// </summary>
        private void BloodGlucoseReportToolStripMenuItem_Click(object sender, EventArgs e) {
            if (userUnit.Equals("mg/dL")) {
                BloodGlucoseReport bloodGlucoseReport = new BloodGlucoseReport();
                bloodGlucoseReport.FormClosed += new FormClosedEventHandler(closeAllForms);
                bloodGlucoseReport.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                bloodGlucoseReport.setPorts(beforePorts);
                this.Hide();
                bloodGlucoseReport.Show();
            }

            if (userUnit.Equals("mmol/L")) {
                BloodGlucoseReports bloodGlucoseReport = new BloodGlucoseReports();
                bloodGlucoseReport.FormClosed += new FormClosedEventHandler(closeAllForms);
                bloodGlucoseReport.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                bloodGlucoseReport.setPorts(beforePorts);
                this.Hide();
                bloodGlucoseReport.Show();
            }

        }

        /// <summary>
        /// The "Meal Time Trends" menu entry opens LineGraph.
        /// </summary>
        private void basicGraphToolStripMenuItem_Click(object sender, EventArgs e) {
            LineGraph lineGraph = new LineGraph();
            lineGraph.FormClosed += new FormClosedEventHandler(closeAllForms);
            lineGraph.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            lineGraph.setPorts(beforePorts);
            this.Hide();
            lineGraph.Show();
        }

        /// <summary>
        /// The "Average Daily Trends" menu entry opens BasicGraph.
        /// </summary>
        private void barGraphToolStripMenuItem_Click(object sender, EventArgs e) {
            BasicGraph basicGraph = new BasicGraph();
            basicGraph.FormClosed += new FormClosedEventHandler(closeAllForms);
            basicGraph.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            basicGraph.setPorts(beforePorts);
            this.Hide();
            basicGraph.Show();
        }

        /// <summary>
        /// This setUserInfo takes one more argument than the others, passed as an empty string
        /// ahead of selMeter. The form then opens in "add" mode.
        /// </summary>
        private void addNewMeterToolStripMenuItem_Click(object sender, EventArgs e) {
            EditMeterProfile address = new EditMeterProfile();
            address.FormClosed += new FormClosedEventHandler(closeAllForms);
            address.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
            address.setFlag("add");
            address.setPorts(beforePorts);
            address.setPorts(beforePorts);
            this.Hide();
            address.Show();
        }

        /// <summary>
        /// Deletion needs a Yes confirmation. After the attempt, the form closes in both the
        /// success and the failure case, each with its own message.
        /// </summary>
        private void deleteProfileToolStripMenuItem_Click(object sender, EventArgs e) {
            if (MessageBox.Show("Do you want to delete your profile including all of your glucose records?",
                "Confirm delete",
                 System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes) {
                DeleteProfile deleteProfile = new DeleteProfile();
                if (deleteProfile.deleteUserProfile(uid)) {
                    MessageBox.Show("Your profile has been deleted");
                    this.Close();
                } else {
                    MessageBox.Show("Your profile could not be deleted. Please try again later.");
                    this.Close();
                }

            }
        }

        /// <summary>
        /// Process.Start opens the file next to the executable with its associated program. Any
        /// exception, for example a missing file, is reduced to a short message.
        /// </summary>
        private void pDFToolStripMenuItem_Click(object sender, EventArgs e) {
            try {
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.4.pdf");
            } catch (Exception) {
                MessageBox.Show("Could not open help guide.");
            }
        }

        /// <summary>
        /// The layout sets this menu item to Visible = false, so this handler runs only if the item
        /// is made visible.
        /// </summary>
        private void wordToolStripMenuItem_Click(object sender, EventArgs e) {
            try {
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.4.doc");
            } catch (Exception) {
                MessageBox.Show("Could not open help guide.");
            }
        }

        /// <summary>
        /// Opens the FAQ PDF from the application folder the same way as the user guide.
        /// </summary>
        private void pDFToolStripMenuItem1_Click(object sender, EventArgs e) {
            try {
                System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3.pdf");
            } catch (Exception) {
                MessageBox.Show("Could not open FAQ.");
            }
        }

        /// <summary>
        /// Its menu item is also hidden in the layout. Apart from that, it works like the other
        /// document handlers.
        /// </summary>
        private void wordToolStripMenuItem1_Click(object sender, EventArgs e) {
            try {
                System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3.doc");
            } catch (Exception) {
                MessageBox.Show("Could not open FAQ.");
            }
        }



    }
}
