/*
 * Signs a user in against the stored profiles, or starts registration, then hands over to the next
 * screen. Sign-in looks up the profile by user name and password and then the user's most recently
 * added meter. It passes both, plus the machine's serial port names, to a new HomePage. The
 * new-user path opens EditProfile with the "add" flag and the port names. Either way this form
 * only hides, and closeAllForms, attached to the next screen's FormClosed, closes it once that
 * screen closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using PrilaLio.myClassFun;

namespace PrilaLio
{
    /// <summary>
    /// The start: sign in with user name and password, or register as a new user.
    /// </summary>
    public partial class LandingPage : Form
    {
        public LandingPage()
        {
            InitializeComponent();
        }

        //Closes this hidden start page when the screen opened from it closes
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            this.Close();
        }

        private void signInBtn_Click(object sender, EventArgs e)
        {
            // Equals("") rejects only completely empty boxes; a user name made of spaces still
            // goes on to the query.
            if (userNameBox.Text.Equals("") || passwordBox.Text.Equals(""))
            {
                MessageBox.Show("Please enter your user name and password.", "Attention");
                return;
            }

            DataTable profile = myOther.my_DB.selectData("Select userId, FirstName, LastName, Zip, DateOfBirth from Profile_Info where Username = @user and Password = @password",
                new Dictionary<string, object> { { "@user", userNameBox.Text }, { "@password", passwordBox.Text } });
            // No matching row covers a wrong name, a wrong password or both, so one message serves
            // every case.
            if (profile.Rows.Count == 0)
            {
                MessageBox.Show("The user name or password is not correct.", "Attention");
                return;
            }
            // If several profiles match, only the first row is used.
            DataRow user = profile.Rows[0];
            int uid = Convert.ToInt32(user["userId"]);

            //The user's latest meter is the current one
            string mName = "", mUnit = "", mType = "";
            DataTable meter = myOther.my_DB.selectData("Select MeterName, BgUnit, MeterType from Meter_Info where userId = @uid order by id desc limit 1",
                new Dictionary<string, object> { { "@uid", uid } });
            // With no meter row, the three meter strings stay empty and HomePage receives empty
            // strings.
            if (meter.Rows.Count > 0)
            {
                mName = meter.Rows[0]["MeterName"].ToString();
                mUnit = meter.Rows[0]["BgUnit"].ToString();
                mType = meter.Rows[0]["MeterType"].ToString();
            }

            HomePage homePage = new HomePage();
            // Attached before Show so that closing the home page also closes this hidden form.
            homePage.FormClosed += new FormClosedEventHandler(closeAllForms);
            homePage.setUserInfo(uid, user["FirstName"].ToString(), user["LastName"].ToString(), user["Zip"].ToString(),
                Convert.ToDateTime(user["DateOfBirth"]), mName, mUnit, mType);
            homePage.setPorts(SerialPort.GetPortNames());
            this.Hide();
            homePage.Show();
        }

        private void newUserBtn_Click(object sender, EventArgs e)
        {
            EditProfile editProfile = new EditProfile();
            // Same hand-over as sign-in: closing the profile screen closes this hidden form.
            editProfile.FormClosed += new FormClosedEventHandler(closeAllForms);
            editProfile.setFlag("add");
            editProfile.setPorts(SerialPort.GetPortNames());
            this.Hide();
            editProfile.Show();
        }
    }
}
