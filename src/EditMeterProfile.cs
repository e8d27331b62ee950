/*
 * Collects a meter's name, serial number, type and glucose unit and saves them as a Meter_Info row
 * for the stored user. It then opens the home page with the new meter as the selected one.
 * setUserInfo and setPorts must be called before the form is shown, since their values are handed
 * on to HomePage. The Home button leaves without saving.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PrilaLio.myClassFun;

namespace PrilaLio
{
    /// <summary>
    /// Adds a meter to the user's profile; the new meter becomes the current one.
    /// </summary>
    public partial class EditMeterProfile : Form
    {
        private string fName, lName, zip, profileQuery, selMeter, userUnit, mType;
        private DateTime dob;
        private int uid;
        private string flag = "add";
        private string[] beforePorts;

        public EditMeterProfile()
        {
            InitializeComponent();
        }

        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// profileQuery is kept as it is passed.
        /// </summary>
        public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string pQuery, string mName, string mUnit, string metType)
        {
            uid = userId;
            fName = fN;
            lName = lN;
            zip = zp;
            dob = db;
            profileQuery = pQuery;
            selMeter = mName;
            userUnit = mUnit;
            mType = metType;
        }

        public void setFlag(string flg)
        {
            flag = flg;
        }

        public void setPorts(string[] bPorts)
        {
            beforePorts = bPorts;
        }

        private void EditMeterProfile_Load(object sender, EventArgs e)
        {
            // Starts on the first unit, mg/dL, so the saved BgUnit is never empty.
            bgUnitList.SelectedIndex = 0;
        }

        private void saveMeterBtn_Click(object sender, EventArgs e)
        {
            // The name is trimmed first, so a name made only of spaces is rejected and nothing is
            // saved.
            if (meterNameBox.Text.Trim().Equals(""))
            {
                MessageBox.Show("Please enter the name of your meter.", "Attention");
                return;
            }

            // Keys are Meter_Info column names and values are their new contents; userId ties the
            // row to the stored user.
            Dictionary<string, object> meter = new Dictionary<string, object>();
            // The type list allows typed text, so it is trimmed; the unit list is a drop-down list
            // and can hold only its two items.
            meter["MeterType"] = meterTypeList.Text.Trim();
            meter["SerialNumber"] = serialNumberBox.Text.Trim();
            meter["MeterName"] = meterNameBox.Text.Trim();
            meter["BgUnit"] = bgUnitList.Text;
            meter["userId"] = uid;
            // On a failed insert the form stays open and keeps the entered values.
            if (!myOther.my_DB.insertData(DB_SETTING.Meter_Info, meter))
            {
                MessageBox.Show("Your meter could not be saved. Please try again later.", "Attention");
                return;
            }
            MessageBox.Show("Your meter has been saved");

            // The stored meter fields are replaced before homeBtn_Click runs, so the home page
            // receives the meter just saved rather than the one passed in.
            selMeter = meterNameBox.Text.Trim();
            userUnit = bgUnitList.Text;
            mType = meterTypeList.Text.Trim();
            homeBtn_Click(sender, e);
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
