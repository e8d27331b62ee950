using System;
using System.Data.Sql;
using System.Text;
using System.Windows.Forms;

using System.Configuration;
using PrilaLio.myClassFun;

using Microsoft.Win32;

using System.Windows;

using System.Diagnostics;

namespace PrilaLio
{
    public partial class SetSchedule : Form
    {
        /**********************/
        //shared variables
        string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;
        dbConnectivity dbConnection = new dbConnectivity();
        string appPath = Application.StartupPath;
        ReadData rd = new ReadData();
        string fName;
        string lName;
        string zip;
        string selMeter;
        string mType;
        string userUnit;
        DateTime dob;
        int uid;
        bool unique;
        string[] beforePorts;
        /******************************/
        public SetSchedule()
        {
            InitializeComponent();
            // Shown is wired here because the designer wires only Load.
            this.Shown += new System.EventHandler(this.SetSchedule_Shown);
        }

        //On form load
        private void SetSchedule_Load(object sender, EventArgs e)
        {
            topMenu.Renderer = new ToolStripOverride();
            sideBar.Renderer = new ToolStripOverride();
        }

        //On from shown
        private void SetSchedule_Shown(object sender, EventArgs e)
        {
            // This runs on Shown rather than Load, after the opener has called setUserInfo and
            // Show. If it were called earlier, uid would still be 0 for the query.
            checkUserSchedule();
        }
        //method to close all window from old session

        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            // This form stays hidden while a child form is open. When the child closes, this form
            // closes too, so the chain of hidden forms unwinds.
            this.Close();
        }

        //Setting user info
        public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string mName, string mUnit, string metType)
        {
            // This must be called before Show, because the Shown handler looks up the schedule by
            // uid.
            uid = userId;
            fName = fN;
            lName = lN;
            zip = zp;
            dob = db;
            selMeter = mName;
            userUnit = mUnit;
            mType = metType;
        }

        //setting comport
        public void setPorts(string[] bPorts)
        {
            // The port list is not used here. It is handed unchanged to every form opened from
            // this one.
            beforePorts = bPorts;
        }

        //on save schedule button pressed
        private void saveSchedule_Click(object sender, EventArgs e)
        {
            string update = "";
            string bBreak = timeStringTransform(befBreakList.Text);
            string aBreak = timeStringTransform(aftBreakList.Text);
            string bLunch = timeStringTransform(befLunchList.Text);
            string aLunch = timeStringTransform(aftLunchList.Text);
            string bDinner = timeStringTransform(befDinnerList.Text);
            string aDinner = timeStringTransform(aftDinnerList.Text);
            string night = timeStringTransform(nightList.Text);
            // The hour part is read up to the first ':', so night must be a parsed "HH:mm:ss"
            // string. An empty string from timeStringTransform makes IndexOf return -1 and
            // Substring throw. Midnight (12:00 AM, hour "00") is stored as "23:59:00", which
            // checkUserSchedule and drawClock read back as "00:00:00".
            if (night.Substring(0, night.IndexOf(':')).Equals("00"))
                night = "23:59:00";
            //this means this is the first time setting the schedule
            if (unique)
            {
                // The choice between insert and update depends on unique, which checkUserSchedule
                // sets when the form is shown.
                update = "Insert into User_Schedule (userId, BeforeBreakfast, AfterBreakfast," +
                                                                  "BeforeLunch, AfterLunch, BeforeDinner, AfterDinner, Night) " +
                                                                  "values('" + uid + "','" + bBreak + "','" + aBreak + "','" + bLunch + "','" + aLunch + "','" + bDinner + "','" + aDinner + "','" + night + "')";
            }//end if
            else //this means the user is simply editing his schedule
            {
                update = "Update User_Schedule set BeforeBreakfast ='" + bBreak + "',AfterBreakfast='" + aBreak + "',BeforeLunch='" + bLunch + "',AfterLunch='" + aLunch +
                                                  "',BeforeDinner = '" + bDinner + "',AfterDinner = '" + aDinner + "',Night='" + night + "' where userId = '" + uid + "'";
            }
            // The clock is redrawn before the database write, so it shows the new times even when
            // the save fails.
            drawClock(bBreak, aBreak, bLunch, aLunch, bDinner, aDinner, night);
            //connecting to DB to insert schedule
            if (dbConnection.connectToDB(update))
            {
                MessageBox.Show("Your schedule has been saved");

                //opening homepage on save schedule

                HomePage hP = new HomePage();
                //making sure all instance of this form have been dispased when access the child form (important on logout)
                hP.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.closeAllForms);
                hP.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                //passing com ports to next form
                hP.setPorts(beforePorts);
                // The form is hidden rather than closed so it can be closed later through
                // closeAllForms when the child closes.
                this.Hide();
                hP.Show();
            }
        }

        //convert time from AM/PM to 24 Hours for storage
        private string timeStringTransform(string inputSring)
        {
            string returnString = string.Empty;
            try
            {
                // This parses with the current culture and formats as 24-hour time, so "7:00 AM"
                // becomes "07:00:00" and "12:00 AM" becomes "00:00:00". Any parse failure returns
                // an empty string instead of throwing.
                returnString = Convert.ToDateTime(inputSring).ToString("HH:mm:ss");
            }
            catch (Exception)
            {

            }
            return returnString;
        }
        //check if user already has schedule
        private void checkUserSchedule()
        {
            //assuming this is the first time the user is setting schedule
            unique = true;
            string night = "";

            string query = "Select * from User_Schedule where userId = '" + uid + "'";
            StringBuilder sbSchedule = myClassFun.myOther.my_DB.selectSQL_Code(query);
            // An empty result means the user has no schedule row yet, so unique stays true and
            // saving will insert instead of update.
            if (!sbSchedule.ToString().Equals(""))
            {
                //this means scheule already exits
                unique = false;
                string[] splited, splitedItem;
                splited = sbSchedule.ToString().Split(new Char[] { '\n' });
                // Only the first row is used. Fields 2 to 8 must be the seven times in slot order,
                // which depends on the column order of User_Schedule under "Select *".
                splitedItem = splited[0].Split(new Char[] { '#' });

                befBreakList.SelectedItem = Convert.ToDateTime(splitedItem[2]).ToString("h:mm tt");
                aftBreakList.SelectedItem = Convert.ToDateTime(splitedItem[3]).ToString("h:mm tt");
                befLunchList.SelectedItem = Convert.ToDateTime(splitedItem[4]).ToString("h:mm tt");
                aftLunchList.SelectedItem = Convert.ToDateTime(splitedItem[5]).ToString("h:mm tt");
                befDinnerList.SelectedItem = Convert.ToDateTime(splitedItem[6]).ToString("h:mm tt");
                aftDinnerList.SelectedItem = Convert.ToDateTime(splitedItem[7]).ToString("h:mm tt");
                // The sentinel "23:59:00" is mapped to midnight before formatting, so the night
                // control shows "12:00 AM".
                night = splitedItem[8];
                if (night.Equals("23:59:00"))
                    night = "00:00:00";
                nightList.SelectedItem = Convert.ToDateTime(night).ToString("h:mm tt");


                //build schedule clock
                drawClock(splitedItem[2], splitedItem[3], splitedItem[4], splitedItem[5], splitedItem[6], splitedItem[7], splitedItem[8]);
                // Returning here keeps the stored times, so the defaults below apply only when no
                // row exists. Index 2 picks 5:00 AM, 9:00 AM, 11:00 AM, 2:00 PM, 5:00 PM and 8:00
                // PM, and index 1 on nightList picks 11:00 PM. These match the sample schedule
                // panel.
                return;
            }//end if

            //setting to default mean same schedule for all days
            befBreakList.SelectedIndex = 2;
            aftBreakList.SelectedIndex = 2;
            befLunchList.SelectedIndex = 2;
            aftLunchList.SelectedIndex = 2;
            befDinnerList.SelectedIndex = 2;
            aftDinnerList.SelectedIndex = 2;
            nightList.SelectedIndex = 1;

        }//end m

        //home button click
        private void homeBtn_Click(object sender, EventArgs e)
        {
            //opening homepage on home bettom pressed

            HomePage hP = new HomePage();
            //making sure all instance of this form have been dispased when access the child form (important on logout)
            hP.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.closeAllForms);
            hP.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            //passing com ports to next form
            hP.setPorts(beforePorts);
            this.Hide();
            hP.Show();
        }//end m

        /***build clock with in-array of schedule***/
        private void drawClock(string bBreak, string aBreak, string bLunch, string aLunch, string bDin, string aDin, string nt)
        {
            // Each of the seven pie points gets the whole hours from one slot to the next, and
            // point 6 wraps from night back to before breakfast. With the defaults 05:00, 09:00,
            // 11:00, 14:00, 17:00, 20:00 and 23:00, the points are 4, 2, 3, 3, 3, 3 and 6, which
            // totals 24. The stored "23:59:00" is turned back into midnight here so the night
            // slice ends on the hour.
            if (nt.Equals("23:59:00"))
                nt = "00:00:00";
            double value;
            TimeSpan ts1 = TimeSpan.Parse(bBreak), ts2 = TimeSpan.Parse(aBreak), result;
            result = ts2.Subtract(ts1);
            // Hours is only the hour component, so minutes are dropped. A negative span means the
            // slot crosses midnight, so 24 is added: a night time of 00:00 after dinner at 22:00
            // gives -22, which becomes 2.
            value = result.Hours;
            if (value < 0)
                value = 24 + value;
            // Point indexes 0 to 6 rely on the designer adding the seven data points in the same
            // order as the slots passed in.
            showUserSchedule.Series[0].Points[0].YValues[0] = value;

            // ts1 and ts2 alternate so that each slot's end time becomes the start time of the
            // next slot without being parsed again.
            ts1 = TimeSpan.Parse(bLunch); result = ts1.Subtract(ts2);
            value = result.Hours;
            if (value < 0)
                value = 24 + value;
            showUserSchedule.Series[0].Points[1].YValues[0] = value;

            ts2 = TimeSpan.Parse(aLunch); result = ts2.Subtract(ts1);
            value = result.Hours;
            if (value < 0)
                value = 24 + value;
            showUserSchedule.Series[0].Points[2].YValues[0] = value;

            ts1 = TimeSpan.Parse(bDin); result = ts1.Subtract(ts2);
            value = result.Hours;
            if (value < 0)
                value = 24 + value;
            showUserSchedule.Series[0].Points[3].YValues[0] = value;

            ts2 = TimeSpan.Parse(aDin); result = ts2.Subtract(ts1);
            value = result.Hours;
            if (value < 0)
                value = 24 + value;
            showUserSchedule.Series[0].Points[4].YValues[0] = value;

            ts1 = TimeSpan.Parse(nt); result = ts1.Subtract(ts2);
            value = result.Hours;
            if (value < 0)
                value = 24 + value;
            showUserSchedule.Series[0].Points[5].YValues[0] = value;

            ts2 = TimeSpan.Parse(bBreak); result = ts2.Subtract(ts1);
            value = result.Hours;
            if (value < 0)
                value = 24 + value;
            showUserSchedule.Series[0].Points[6].YValues[0] = value;

            Refresh();
        }

        /*****************************/
        //Re-usable menu items
        //referenced by others forms

        //On profile menu edit profile pressed
        private void editProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //opening edit profile on edit profile menu selected

            EditProfile ep = new EditProfile();
            //making sure all instance of this form have been dispased when access the child form (important on logout)
            ep.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.closeAllForms);
            ep.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            ep.setFlag("edit");
            //passing com ports to next form
            ep.setPorts(beforePorts);
            this.Hide();
            ep.Show();
        }//end m

        //On report menu item selected
        private void BloodGlucoseReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Only "mg/dL" and "mmol/L" open a report, each with its own form class. Any other
            // unit opens nothing.
            if (userUnit.Equals("mg/dL"))
            {
                //opening blood glucose report on blood glucose report menu selected
                BloodGlucoseReport bgr = new BloodGlucoseReport();
                //making sure all instance of this form have been dispased when access the child form (important on logout)
                bgr.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.closeAllForms);
                bgr.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                //passing com ports to next form
                bgr.setPorts(beforePorts);
                this.Hide();
                bgr.Show();
            }
            if (userUnit.Equals("mmol/L"))
            {
                //opening blood glucose report on blood glucose report menu selected
                BloodGlucoseReports bgr = new BloodGlucoseReports();
                //making sure all instance of this form have been dispased when access the child form (important on logout)
                bgr.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.closeAllForms);
                bgr.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                //passing com ports to next form
                bgr.setPorts(beforePorts);
                this.Hide();
                bgr.Show();
            }
        }//end m

        //on basic graphs menu clicked
        private void basicGraphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //opening line graph on meal time trends menu selected

            LineGraph bg = new LineGraph();
            //making sure all instance of this form have been dispased when access the child form (important on logout)
            bg.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.closeAllForms);
            bg.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);

            //passing com ports to next form
            bg.setPorts(beforePorts);
            this.Hide();
            bg.Show();
        }//end method

        //on bar graph meny clicked
        private void barGraphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //opening bar graph on average daily trends menu selected

            BasicGraph bg = new BasicGraph();
            //making sure all instance of this form have been dispased when access the child form (important on logout)
            bg.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.closeAllForms);
            bg.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            //passing com ports to next form
            bg.setPorts(beforePorts);
            this.Hide();
            bg.Show();
        }//en

        //on import data button pressed
        private void importDataBtn_Click(object sender, EventArgs e)
        {
            //opening import data on import data button pressed

            ImportData id = new ImportData();
            //making sure all instance of this form have been dispased when access the child form (important on logout)
            id.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.closeAllForms);
            id.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            //passing com ports to next form
            id.setPorts(beforePorts);
            this.Hide();
            id.Show();
        }//end m

        //on log book button pressed
        private void logBookBtn_Click(object sender, EventArgs e)
        {
            //opening log book on log book button pressed

            LogBook lb = new LogBook();
            //making sure all instance of this form have been dispased when access the child form (important on logout)
            lb.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.closeAllForms);
            lb.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            //passing com ports to next form
            lb.setPorts(beforePorts);
            this.Hide();
            lb.Show();
        }//end m

        //on set target button pressed
        private void setTargetBtn_Click(object sender, EventArgs e)
        {
            //opening set target on set target button pressed

            SetTarget st = new SetTarget();
            //making sure all instance of this form have been dispased when access the child form (important on logout)
            st.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.closeAllForms);
            st.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            //passing com ports to next form
            st.setPorts(beforePorts);
            this.Hide();
            st.Show();
        }//end m


        //logout button pressed
        private void logoutBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to end your session?", "Confirm logout", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                MessageBox.Show("Thank you for using Prodigy");
                // Application.Exit closes every open form, including the hidden ones earlier in
                // the chain.
                Application.Exit();
            }
        }//end m

        /*****************/
        //Handle delete and add new meter button clicks
        /*****************/
        private void addNewMeterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditMeterProfile addMt = new EditMeterProfile();
            addMt.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.closeAllForms);
            addMt.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
            addMt.setFlag("add");
            //passing com ports to next form
            addMt.setPorts(beforePorts);
            addMt.setPorts(beforePorts);
            this.Hide();
            addMt.Show();
        }

        //Delete user profile
        private void deleteProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to delete your profile including all of your glucose records?",
                                        "Confirm delete", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {

                DeleteProfile dp = new DeleteProfile();
                // Both outcomes close this form, which in turn fires the opener's FormClosed
                // handler if it registered one the same way.
                if (dp.deleteUserProfile(uid))
                {
                    MessageBox.Show("Your profile has been deleted");
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Your profile could not be deleted. Please try again later.");
                    this.Close();
                }//end if / else
            }//end if 
        }

        //handling help PDFs import
        private void pDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The path is relative to the startup folder. A missing file, or no program
                // registered for the type, ends in the message below.
                Process.Start(this.appPath + "\\PDMS User Guide V2.4.pdf");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open help guide.");
            }
        }//end method

        //handling help Word imports
        private void wordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(this.appPath + "\\PDMS User Guide V2.4.doc");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open help guide.");
            }
        }

        //handling FAQ PDF imports
        private void pDFToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(this.appPath + "\\PDMS FAQ V2.3.pdf");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open FAQ.");
            }
        }

        //handling FAQ word imports
        private void wordToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(this.appPath + "\\PDMS FAQ V2.3.doc");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open FAQ.");
            }
        }
    }
}
