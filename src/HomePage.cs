/*
 * HomePage is the main menu shown after login. It holds the current user's profile values, set
 * through setUserInfo, and on load shows a greeting and the selected meter. Each navigation
 * handler builds another form, hands it the same profile values and port list, hides this form and
 * shows the new one. closeAllForms is hooked to that form's FormClosed so that closing it also
 * closes this hidden page. Logout and delete profile confirm first; the help items open documents
 * from the startup folder.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Diagnostics;

namespace PrilaLio
{
    public partial class HomePage : Form
    {
        //Private variable section
        private String fName;
        /// <summary>
        /// Profile fields are copied as a group into every child form; none of them are read from
        /// storage here.
        /// </summary>
        private String lName;
        private String zip;
        private String selMeter;
        private String userUnit;
        private String mType; 
        private DateTime dob;
        private int uid;
        private String[] beforePorts;
        /// <summary>
        /// Stays empty here and is passed only to the add-meter form.
        /// </summary>
        private String profileQuery = "";
        /// <summary>
        /// Folder of the running executable; the help document paths are built from it.
        /// </summary>
        private String appPath = Application.StartupPath; 

        public HomePage()
        {
            // Builds the controls only. The profile fields stay unset until setUserInfo is called,
            // which has to happen before the form is first shown.
            InitializeComponent();
        }

        //This method closes all previous forms when a new form is opened
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            // Attached to each child form's FormClosed event. This form is hidden rather than
            // closed when a child opens, so this is what closes it once the child goes away.
            this.Close();
        }

        //Main Menu Load
        private void HomePage_Load(object sender, EventArgs e)
        {
            // Load fires on the first Show, so this new snapshot replaces any array given earlier
            // through setPorts. Every later handler passes this array on to the next form.
            beforePorts = SerialPort.GetPortNames(); //Gets available com ports for exporting 

            //Sets renderer for the toolstrip and menustrip controls for style
            topMenu.Renderer = new ToolStripOverride();
            sideBar.Renderer = new ToolStripOverride();

            // Replaces the designer placeholder "!" with the user's first name.
            userNameLabel.Text = fName;

            //Checks users current meter
            if (!selMeter.Equals(""))
            {
                // Runs only when a meter name is set; otherwise the label keeps its designer text.
                // selMeter must not be null here, or Equals throws when the form loads.
                userMeterSelectionLabel.Text = "Current Meter: " + selMeter;
            }
            
            
        }

        //Sets the current users profile information
        public void setUserInfo(int userId, String fN, String lN, String zp, DateTime db, String mName, String mUnit, String metType)
        {
            // Stores the values that Load and every navigation handler read, so call this before
            // Show.
            this.uid = userId;
            this.fName = fN;
            this.lName = lN;
            this.zip = zp;
            this.dob = db;
            this.selMeter = mName;
            this.userUnit = mUnit;
            this.mType = metType;
        }

        //Sets ports available for exporting
        public void setPorts(String[] bPorts)
        {
            // Gives the stored port list that child forms receive, but the Load handler overwrites
            // it.
            this.beforePorts = bPorts;
        }

        //Sets the current users glucose unit 
        public void setMeterUnit(String unit)
        {
            // Changes which report form BloodGlucoseReportToolStripMenuItem_Click opens.
            this.userUnit = unit;
        }


        //Import data button
        private void importDataBtn_Click(object sender, EventArgs e)
        {
            // This pattern repeats in each navigation handler: create the form, hook
            // closeAllForms, copy the profile and ports, hide this form, then show the new one.
            ImportData importForm = new ImportData();
            importForm.FormClosed += new FormClosedEventHandler(closeAllForms); //Closes all forms
            importForm.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType); //sets the values of the import form as the homepage
            importForm.setPorts(this.beforePorts);//set the same ports as main menu
            // Hide keeps this instance alive, so closeAllForms can still close it later.
            this.Hide();
            importForm.Show();
        }

        //Shows the log book view 
        private void logBookBtn_Click_1(object sender, EventArgs e)
        {
            LogBook logForm = new LogBook();
            logForm.FormClosed += new FormClosedEventHandler(closeAllForms);
            logForm.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            logForm.setPorts(this.beforePorts);
            this.Hide();
            logForm.Show();
        }

        //Shows the target setting form
        private void setTargetBtn_Click(object sender, EventArgs e)
        {
            SetTarget targetForm = new SetTarget();
            targetForm.FormClosed += new FormClosedEventHandler(closeAllForms);
            targetForm.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            targetForm.setPorts(this.beforePorts);
            this.Hide();
            targetForm.Show();
        }

        //Shows the schedule setting form
        private void setScheduleBtn_Click(object sender, EventArgs e)
        {
            SetSchedule scheduleForm = new SetSchedule();
            scheduleForm.FormClosed += new FormClosedEventHandler(closeAllForms);
            scheduleForm.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            scheduleForm.setPorts(this.beforePorts);
            this.Hide();
            scheduleForm.Show();
        }

        //Logs out the user
        private void logoutBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to end your session?", "Confirm logout",
                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Application.Exit closes every open form, including this hidden menu.
                MessageBox.Show("Thank you for using GlucoLog");
                Application.Exit();
            }

        }

        //Shows the edit profile form
        private void editProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditProfile editForm = new EditProfile();
            editForm.FormClosed += new FormClosedEventHandler(closeAllForms);
            editForm.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType); 
            // Passes the mode string "edit"; the add-meter handler passes "add" to its own form
            // instead.
            editForm.setFlag("edit");
            editForm.setPorts(this.beforePorts);//set the same ports as main menu
            this.Hide();
            editForm.Show();
        }

        //Shows the blood glucose report form, this method will change depending on the units that the user has chosen
        private void BloodGlucoseReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Checks unit type so correct form is shown
            if (userUnit.Equals("mg/dL"))
            {
                // The unit is matched exactly and is case-sensitive. "mg/dL" opens
                // BloodGlucoseReport and "mmol/L" opens BloodGlucoseReports. Any other value opens
                // nothing and this page stays visible, and a null unit throws.
                BloodGlucoseReport report = new BloodGlucoseReport();
                report.FormClosed += new FormClosedEventHandler(closeAllForms);
                report.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
                report.setPorts(this.beforePorts);
                this.Hide();
                report.Show(); 
            }

            // This is a second, separate check rather than an else, but both cannot match the same
            // string, so at most one report opens.
            if (userUnit.Equals("mmol/L"))
            {
                BloodGlucoseReports report = new BloodGlucoseReports();
                report.FormClosed += new FormClosedEventHandler(closeAllForms);
                report.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
                report.setPorts(this.beforePorts);
                this.Hide();
                report.Show();
            }

        }

        //Shows the basic graph form
        private void basicGraphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The item labeled "Meal Time Trends" opens LineGraph.
            LineGraph basicGraph = new LineGraph();
            basicGraph.FormClosed += new FormClosedEventHandler(closeAllForms);
            basicGraph.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            basicGraph.setPorts(this.beforePorts);
            this.Hide();
            basicGraph.Show();
        }

        //Shows the bar graph form
        private void barGraphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The item labeled "Average Daily Trends" opens BasicGraph.
            BasicGraph barGraph = new BasicGraph();
            barGraph.FormClosed += new FormClosedEventHandler(closeAllForms);
            barGraph.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            barGraph.setPorts(this.beforePorts);
            this.Hide();
            barGraph.Show();
        }

        //Shows the add meter form
        private void addNewMeterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditMeterProfile newMeter = new EditMeterProfile();
            newMeter.FormClosed += new FormClosedEventHandler(closeAllForms);
            // This overload takes nine values, with profileQuery (empty here) placed before the
            // meter name. The argument order differs from the other setUserInfo calls.
            newMeter.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.profileQuery, this.selMeter,this.userUnit, this.mType);
            newMeter.setFlag("add");
            newMeter.setPorts(this.beforePorts);
            newMeter.setPorts(this.beforePorts);
            this.Hide();
            newMeter.Show();
        }

        //Deletes the users profile
        private void deleteProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Confirmation messag
            if (MessageBox.Show("Do you want to delete your profile including all of your glucose records?", "Confirm delete",
                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DeleteProfile profileDelete = new DeleteProfile();
                // deleteUserProfile reports success as a bool, and the message shown depends on
                // it.
                if (profileDelete.deleteUserProfile(uid)) //Deletes profile
                {
                    MessageBox.Show("Your profile has been deleted"); //Success

                    //End session
                    this.Close(); 
                    
                }
                else
                {
                    MessageBox.Show("Your profile could not be deleted. Please try again later."); //Failure
                    this.Close(); 

                }

            }//End if

        }

        //PDF
        private void pDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any exception, such as a missing file, is caught and reported with a message box
            // instead of reaching the user as a crash.
            try
            {
                // The file name is joined to the startup folder with a backslash. Process.Start
                // opens the document with the program registered for its file type.
                Process.Start(appPath + @"\PDMS User Guide V2.4.pdf");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open help guide.");
            } 
        }

        //Word
        private void wordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The menu item for this handler is set invisible in the designer.
                Process.Start(appPath + @"\PDMS User Guide V2.4.doc");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open help guide."); 
            } 
        }

        //FAQ PDF
        private void pDFToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as the user guide handlers, but for the FAQ document.
                Process.Start(appPath + @"\PDMS FAQ V2.3.pdf");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open FAQ."); 
            }
        }

        //FAQ Word
        private void wordToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // The menu item for this handler is also set invisible in the designer.
                Process.Start(appPath + @"\PDMS FAQ V2.3.doc");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open FAQ."); 
            }
        }
    }//End class
}//End namespace
