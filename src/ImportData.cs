/*
 * Runs the import screen. It detects a connected glucose meter, starts a download through
 * Usb_Serial or UsbHidProtocol, polls for the result and then sends the user to another screen. A
 * click on Import compares the current serial ports with the list given to setPorts. Exactly one
 * new port selects the serial path; if the count did not rise, two HID devices are tried in turn.
 * A System.Timers.Timer then calls decideAction every 50 ms on a worker thread, and decideAction
 * moves progress-bar updates to the UI thread with Invoke. Disposing the timer leads through
 * timer_Disposed to hideForm, which opens a report or the home page depending on success.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using System.IO.Ports;
using System.Threading;
using AxWMPLib;
using PrilaLio.Properties;

namespace PrilaLio
{
    public partial class ImportData : Form
    {
        /// <summary>
        /// Polls the import status. It is replaced with a new instance on each Import click, and
        /// disposing it is what moves the user to the next form.
        /// </summary>
        System.Timers.Timer checkImportStatus = new System.Timers.Timer();

        /// <summary>
        /// The user details below come from setUserInfo and are passed unchanged to every form
        /// opened from this screen.
        /// </summary>
        private string fName;
        private string lName;
        private string zip;
        private string selMeter;
        private string userUnit;
        private string mType;
        private DateTime dob;
        private int uid;
        /// <summary>
        /// Set true only when decideAction sees "proceed" and false on "database error"; hideForm
        /// reads it to choose between the report and the home page.
        /// </summary>
        private bool success;
        /// <summary>
        /// Serial port names recorded before the meter was plugged in. The Import handler treats a
        /// port missing from this list as the meter's.
        /// </summary>
        private string[] beforePorts;

        /// <summary>
        /// The single port that appeared since beforePorts was recorded; it is used only on the
        /// serial path.
        /// </summary>
        private string portName;
        /// <summary>
        /// Created on the HID path; decideAction polls it when typeOfDevice is "hid".
        /// </summary>
        private UsbHidProtocol usbmeter;

        /// <summary>
        /// Set to "serial" or "hid" once a device is found, and decideAction reads it to pick which
        /// status source to poll.
        /// </summary>
        private string typeOfDevice = "";

        /// <summary>
        /// Folder of the running executable, used to find the instruction video and the help
        /// documents.
        /// </summary>
        String appPath = Application.StartupPath;

        public ImportData()
        {
            InitializeComponent();
        }

        //close all forms when child closing
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            // Attached to each child form's FormClosed event, so closing the screen the user moved
            // to also closes this hidden form.
            this.Close();
        }

        //setting the current user information
        public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string mName, string mUnit, string metType)
        {
            // Must be called before the form is shown, because ImportData_Load reads fName and the
            // import and navigation handlers use uid, selMeter, mType and userUnit.
            uid = userId;
            fName = fN;
            lName = lN;
            zip = zp;
            dob = db;
            selMeter = mName;
            userUnit = mUnit;
            mType = metType;
        }

        //set ports available before usb cable plugged in
        public void setPorts(string[] bPorts)
        {
            // Must be set before Import is pressed, because that handler subtracts this array's
            // length from the current port count.
            beforePorts = bPorts;
        }

        //change colors
        private void ImportData_Load(object sender, EventArgs e)
        {
            this.topMenu.Renderer = new ToolStripOverride();
            this.sideBar.Renderer = new ToolStripOverride();

            //set username label
            if (!fName.Equals(""))
            {
                this.usernameID.Text = fName + "'s Data";
            }
            // The video plays from a file next to the executable, and every handler that leaves
            // this screen closes the player first.
            this.importInstructionsVideo.URL = appPath + "\\import instructions.wmv";
        }

        /// <summary>
        /// Parameterless callback used with Invoke and BeginInvoke to run progress-bar, button and
        /// navigation updates on the UI thread.
        /// </summary>
        private delegate void OutputUpdateDelegate();

        //import data button pressed
        private void importReadingsBtn_Click(object sender, EventArgs e)
        {
            // Stays disabled while a download runs. It is enabled again on the error paths, either
            // here or through enableImportBtn from decideAction.
            importReadingsBtn.Enabled = false;
            bool found = false;

            // A port count exactly one higher than before marks the new port as the meter's. For
            // example, before {COM1} and now {COM1, COM3} gives portName COM3.
            string[] currentPorts = SerialPort.GetPortNames();
            if (currentPorts.Length - beforePorts.Length == 1)
            {
                foreach (string each in currentPorts)
                {
                    if (!beforePorts.Contains(each))
                    {
                        portName = each;
                    }
                }
            }

            // Two or more new ports cannot be told apart, so found is set to skip both the HID
            // probe and the no-meter message.
            if (currentPorts.Length - beforePorts.Length > 1)
            {
                MessageBox.Show("Could not connect to device. Please make sure no other device is plugged in to the PC other than the meter. Please make sure only one meter is plugged in at a time.", "Attention");
                found = true;
                importReadingsBtn.Enabled = true;
            }

            // A fresh timer is made for each attempt, since decideAction disposes the previous one
            // when polling ends.
            checkImportStatus = new System.Timers.Timer();

            //setup import progress bar
            importProgress.TabIndex = 0;
            // With Minimum 1 and Step 1 the bar starts at 1. Each 50 ms "wait" tick adds 1, so the
            // bar fills in roughly 25 seconds and then wraps back to 1.
            importProgress.Maximum = 500;
            importProgress.Minimum = 1;
            importProgress.Step = 1;
            //set current progress bar value to beginning
            importProgress.Value = 1;

            //show progress bar
            if (currentPorts.Length - beforePorts.Length == 1) // serial usb 
            {
                typeOfDevice = "serial";

                importInstructionsVideo.close();

                importProgress.Visible = true;
                // Three steps move the bar from 1 to 4 before the serial read starts.
                for (int temp = 0; temp < 3; temp++)
                {
                    importProgress.PerformStep();
                }

                // Usb_Serial needs the port and user details before readUSBSerialMeterData starts
                // the read. The timer is enabled only after that call.
                Usb_Serial.setPortName(portName);
                Usb_Serial.setUserInfo(uid, selMeter, mType);
                Usb_Serial.readUSBSerialMeterData();

                checkImportStatus.Interval = 50;
                checkImportStatus.Elapsed += new ElapsedEventHandler(checkImportStatusEvent);
                checkImportStatus.Enabled = true;
                // Disposing the timer inside decideAction raises Disposed, which leads to
                // hideForm.
                checkImportStatus.Disposed += new EventHandler(timer_Disposed);

                found = true;
            }
            else if (!found)
            {
                // First HID probe. If this device is not connected, a second UsbHidProtocol is
                // built with a different pair of arguments.
                usbmeter = new UsbHidProtocol(36372, 2304);

                if (usbmeter.Device.IsDeviceConnected)
                {
                    typeOfDevice = "hid";

                    importInstructionsVideo.close();

                    importProgress.Visible = true;

                    checkImportStatus.Interval = 50;
                    checkImportStatus.Elapsed += new ElapsedEventHandler(checkImportStatusEvent);

                    // One step plus three more moves the bar from 1 to 5 on the HID paths.
                    importProgress.PerformStep();
                    for (int temp = 0; temp < 3; temp++)
                    {
                        importProgress.PerformStep();
                    }

                    usbmeter.setUserInfo(uid, selMeter);
                    usbmeter.UsbHidDownload();

                    // Unlike the serial path, the timer starts only after UsbHidDownload returns.
                    checkImportStatus.Enabled = true;
                    checkImportStatus.Disposed += new EventHandler(timer_Disposed);

                    found = true;
                }
                else
                {
                    usbmeter = new UsbHidProtocol(1241, 46436);
                    if (usbmeter.Device.IsDeviceConnected)
                    {
                        typeOfDevice = "hid";

                        importInstructionsVideo.close();

                        importProgress.Visible = true;

                        checkImportStatus.Interval = 50;
                        checkImportStatus.Elapsed += new ElapsedEventHandler(checkImportStatusEvent);

                        importProgress.PerformStep();
                        for (int temp = 0; temp < 3; temp++)
                        {
                            importProgress.PerformStep();
                        }

                        usbmeter.setUserInfo(uid, selMeter);
                        // This device also gets SetFeature called before the download begins.
                        usbmeter.Device.SetFeature();
                        usbmeter.UsbHidDownload();

                        checkImportStatus.Enabled = true;
                        checkImportStatus.Disposed += new EventHandler(timer_Disposed);

                        found = true;
                    }
                }
            }

            // Reached only when the port count did not rise and neither HID device reports a
            // connection.
            if (found == false)
            {
                MessageBox.Show("No meter detected. Please make sure your meter is plugged in", "Attention");
                importReadingsBtn.Enabled = true;
            }
        }

        private void timer_Disposed(object sender, EventArgs e)
        {
            // decideAction disposes the timer on a thread-pool thread, so InvokeRequired is true
            // and hideForm is posted to the UI thread. A dispose on the UI thread would not
            // navigate.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new OutputUpdateDelegate(this.hideForm));
            }
        }

        //close form and go back to home map
        private void hideForm()
        {
            this.Hide();
            // When success is true, the report form matching userUnit opens; otherwise the user
            // returns to the home page. A unit equal to neither string leaves this form hidden
            // with no report shown.
            if (success)
            {
                importInstructionsVideo.close();

                if (userUnit.Equals("mg/dL"))
                {
                    BloodGlucoseReport child = new BloodGlucoseReport();
                    child.FormClosed += new FormClosedEventHandler(closeAllForms);
                    child.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                    child.setPorts(beforePorts);
                    this.Hide();
                    child.Show();
                }

                if (userUnit.Equals("mmol/L"))
                {
                    BloodGlucoseReports child = new BloodGlucoseReports();
                    child.FormClosed += new FormClosedEventHandler(closeAllForms);
                    child.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                    child.setPorts(beforePorts);
                    this.Hide();
                    child.Show();
                }
            }
            else
            {
                importInstructionsVideo.close();
                HomePage child = new HomePage();
                child.FormClosed += new FormClosedEventHandler(closeAllForms);
                child.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                child.setPorts(beforePorts);
                child.Show();
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread every 50 ms until decideAction stops the timer.
        /// </summary>
        private void checkImportStatusEvent(object sender, ElapsedEventArgs e)
        {
            decideAction();
        }

        private void updateProgBar()
        {
            importProgress.PerformStep();
        }

        private void updateProgBarSettings()
        {
            // Set once a download finishes, so the fill loop in decideAction reaches Maximum in a
            // few large steps.
            importProgress.Step = 20;
        }

        private void updateProgBarValue()
        {
            importProgress.Value = 1;
        }

        private void enableImportBtn()
        {
            importReadingsBtn.Enabled = true;
        }

        /// <summary>
        /// Maps the status string from the active device to one outcome. "proceed" fills the bar
        /// and marks success; "wait" advances or wraps the bar; "database error", "No Data" and
        /// "timeout" stop polling and enable Import again. Any other string leaves the timer
        /// running with nothing changed.
        /// </summary>
        private void decideAction()
        {       
            string result = "";

            if (typeOfDevice.Equals("serial"))
            {
                result = Usb_Serial.checkStatus();
            }
            
            if (typeOfDevice.Equals("hid"))
            {   
                result = usbmeter.checkIfImported();      
            }

            if (result.Equals("proceed"))
            {
                // The timer is stopped first, so no further tick runs while the bar fills and the
                // message box waits.
                checkImportStatus.Stop();

                importProgress.Invoke(new OutputUpdateDelegate(updateProgBarSettings));
                // With Step 20 and a value of, say, 41, the bar goes 61, 81 and on to 481. The
                // next PerformStep caps at 500 and the loop ends. Each step is a blocking Invoke
                // onto the UI thread.
                while (importProgress.Value != importProgress.Maximum)
                {
                    importProgress.Invoke(new OutputUpdateDelegate(updateProgBar));
                }

                MessageBox.Show("Your data has been imported", "Imported");
                // The bar resets to 1 only after the user dismisses the message.
                importProgress.Invoke(new OutputUpdateDelegate(updateProgBarValue));

                success = true;

                // Disposing raises timer_Disposed, which opens the report because success is now
                // true.
                checkImportStatus.Dispose();
            }
            else if (result.Equals("wait"))
            {
                //check if progress bar is at the end
                if (importProgress.Value != importProgress.Maximum)
                {
                    // Controls are touched only through Invoke because this method runs off the UI
                    // thread.
                    importProgress.Invoke(new OutputUpdateDelegate(updateProgBar));
                }
                else
                {
                    // At Maximum the bar wraps to 1, so a long download keeps cycling rather than
                    // stopping at full.
                    importProgress.Invoke(new OutputUpdateDelegate(updateProgBarValue));
                }
            }
            else if (result.Equals("database error"))
            {
                checkImportStatus.Stop();
                success = false;
                // success is cleared before Dispose so that hideForm returns to the home page.
                checkImportStatus.Dispose();
                MessageBox.Show("Your download is complete but your data is corrupt due to an internal error. Please try your download again. If you continue to get this error please contact Customer Care at 1-800-555-0100.", "Attention");
                importProgress.Invoke(new OutputUpdateDelegate(enableImportBtn));

            }
            else if (result.Equals("No Data"))
            {
                checkImportStatus.Stop();
                MessageBox.Show("There are no results in the meter", "Attention");
                // success is not changed on this path or the timeout path, so hideForm uses its
                // current value, which starts false.
                checkImportStatus.Dispose();
                importProgress.Invoke(new OutputUpdateDelegate(enableImportBtn));
            }
            else if (result.Equals("timeout"))
            {
                checkImportStatus.Stop();
                MessageBox.Show("Download time expired. Please reconnect your meter and try again. Please follow the import instructions for proper use. If you continue to have this problem, please contact Customer Care at 1-800-555-0100.", "Attention");
                checkImportStatus.Dispose();
                importProgress.Invoke(new OutputUpdateDelegate(enableImportBtn));

            }
        }


        //Home button on the top menu pressed
        private void homeBtn_Click(object sender, EventArgs e)
        {
            // Each navigation handler follows the same order: close the player, create the form,
            // hook FormClosed to closeAllForms, pass the user details and ports, then hide this
            // form and show the new one.
            importInstructionsVideo.close();
            HomePage child = new HomePage();
            child.FormClosed += new FormClosedEventHandler(closeAllForms);
            child.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            child.setPorts(beforePorts);
            this.Hide();
            child.Show();
        }

        //Import Data button on the sidebar pressed
        private void importDataBtn_Click(object sender, EventArgs e)
        {
        }

        //LogBook button on the side bar pressed
        private void logBookBtn_Click(object sender, EventArgs e)
        {
            importInstructionsVideo.close();
            LogBook child = new LogBook();
            child.FormClosed += new FormClosedEventHandler(closeAllForms);
            child.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            child.setPorts(beforePorts);
            this.Hide();
            child.Show();
        }

        //Target button on the side bar pressed
        private void setTargetBtn_Click(object sender, EventArgs e)
        {
            importInstructionsVideo.close();
            SetTarget child = new SetTarget();
            child.FormClosed += new FormClosedEventHandler(closeAllForms);
            child.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            child.setPorts(beforePorts);
            this.Hide();
            child.Show();
        }

        //Schedule button on the side bar pressed
        private void setScheduleBtn_Click(object sender, EventArgs e)
        {
            importInstructionsVideo.close();
            SetSchedule child = new SetSchedule();
            child.FormClosed += new FormClosedEventHandler(closeAllForms);
            child.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            child.setPorts(beforePorts);
            this.Hide();
            child.Show();
        }

        //Logout button on the side bar pressed
        private void logoutBtn_Click(object sender, EventArgs e)
        {
            importInstructionsVideo.close();
            if (MessageBox.Show("Are you sure you want to end your session?", "Confirm logout", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                MessageBox.Show("Thank you for using Prodigy");
                // Application.Exit ends the message loop and closes every open form.
                Application.Exit();
            }
        }

        //Edit profile button on the top menu pressed
        private void editProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            importInstructionsVideo.close();
            EditProfile child = new EditProfile();
            child.FormClosed += new FormClosedEventHandler(closeAllForms);
            child.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            // setFlag is called before Show, alongside the user details and the port list.
            child.setFlag("edit");
            child.setPorts(beforePorts);
            this.Hide();
            child.Show();
        }

        //Blood glucose report button on the top menu pressed
        private void BloodGlucoseReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            importInstructionsVideo.close();

            // The report form is chosen by the exact unit string. Any other unit opens nothing and
            // leaves this form visible.
            if (userUnit.Equals("mg/dL"))
            {
                BloodGlucoseReport child = new BloodGlucoseReport();
                child.FormClosed += new FormClosedEventHandler(closeAllForms);
                child.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                child.setPorts(beforePorts);
                this.Hide();
                child.Show();
            }

            if (userUnit.Equals("mmol/L"))
            {
                BloodGlucoseReports child = new BloodGlucoseReports();
                child.FormClosed += new FormClosedEventHandler(closeAllForms);
                child.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                child.setPorts(beforePorts);
                this.Hide();
                child.Show();
            }
        }

        //Basic Graph button on the top menu pressed
        private void basicGraphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            importInstructionsVideo.close();
            LineGraph child = new LineGraph();
            child.FormClosed += new FormClosedEventHandler(closeAllForms);
            child.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            child.setPorts(beforePorts);
            this.Hide();
            child.Show();
        }

        //Bar graph button in the top menu pressed
        private void barGraphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            importInstructionsVideo.close();
            BasicGraph child = new BasicGraph();
            child.FormClosed += new FormClosedEventHandler(closeAllForms);
            child.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            child.setPorts(beforePorts);
            this.Hide();
            child.Show();
        }

        //add a new meter button on the top menu pressed
        private void addNewMeterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            importInstructionsVideo.close();
            EditMeterProfile child = new EditMeterProfile();
            child.FormClosed += new FormClosedEventHandler(closeAllForms);
            // EditMeterProfile's setUserInfo takes an extra argument in sixth place, passed an
            // empty string here, and the form is flagged "add".
            child.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
            child.setFlag("add");
            child.setPorts(beforePorts);
            child.setPorts(beforePorts);
            this.Hide();
            child.Show();
        }

        //delete profile button on the top menu pressed
        private void deleteProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            importInstructionsVideo.close();
            if (MessageBox.Show("Do you want to delete your profile including all of your glucose records?", "Confirm delete", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DeleteProfile delete = new DeleteProfile();
                // The form closes whether or not the deletion succeeded.
                if (delete.deleteUserProfile(uid))
                {
                    MessageBox.Show("Your profile has been deleted");
                    this.Close();
                }
                else {
                    MessageBox.Show("Your profile could not be deleted. Please try again later.");
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Process.Start opens the document with its associated program. Any exception, such as a
        /// missing file or no associated program, is caught and reported.
        /// </summary>
        private void pDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.4.pdf");
            }
            catch (Exception)
            {
                MessageBox.Show("Could not open help guide.");
            }
        }

        /// <summary>
        /// The Word menu items are set invisible in the designer, so this handler and the FAQ Word
        /// handler run only if that setting is changed.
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
