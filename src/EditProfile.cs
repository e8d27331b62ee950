/*
 * Shows a profile form in one of two modes, chosen by setFlag before the form loads. In "edit"
 * mode it loads the Profile_Info row for the stored userId into the boxes. On save it updates that
 * row and opens a new HomePage with the edited names, zip and birth date and the unchanged meter
 * fields. In any other mode, including the default "add", it inserts a new row, reads back its
 * userId by user name and sends the user on to EditMeterProfile. setUserInfo and setPorts supply
 * the values passed to whichever form comes next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PrilaLio.myClassFun;

namespace PrilaLio
{
    /// <summary>
    /// "add" registers a new user and goes on to their first meter; "edit" changes the signed-in
    /// user's profile.
    /// </summary>
    public partial class EditProfile : Form
    {
        /// <summary>
        /// These defaults hold in "add" mode, where setUserInfo may never be called.
        /// </summary>
        private string fName = "", lName = "", zip = "", selMeter = "", userUnit = "", mType = "";
        private DateTime dob = DateTime.Today;
        /// <summary>
        /// Stays 0 unless setUserInfo sets it; the user-name check in saveProfileBtn_Click compares
        /// against it.
        /// </summary>
        private int uid;
        private string flag = "add";
        private string[] beforePorts;

        public EditProfile()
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

        public void setFlag(string flg)
        {
            flag = flg;
        }

        public void setPorts(string[] bPorts)
        {
            beforePorts = bPorts;
        }

        private void EditProfile_Load(object sender, EventArgs e)
        {
            // A new user has no home page to go back to yet.
            homeBtn.Visible = flag.Equals("edit");
            // Only edit mode reads an existing row, so a new user starts with blank boxes.
            if (!flag.Equals("edit"))
                return;

            // The user id is passed as a query parameter; when no row matches, every box stays
            // empty.
            DataTable profile = myOther.my_DB.selectData("Select FirstName, LastName, Zip, DateOfBirth, TypeOfDiabetes, BgTests, Username, Password from Profile_Info where userId = @uid",
                new Dictionary<string, object> { { "@uid", uid } });
            if (profile.Rows.Count == 0)
                return;
            DataRow row = profile.Rows[0];
            firstNameBox.Text = row["FirstName"].ToString();
            lastNameBox.Text = row["LastName"].ToString();
            zipBox.Text = row["Zip"].ToString();
            dobPicker.Value = Convert.ToDateTime(row["DateOfBirth"]);
            // The list is a drop-down list, so setting Text picks the item whose text matches the
            // stored value.
            diabetesTypeList.Text = row["TypeOfDiabetes"].ToString();
            bgTestsBox.Text = row["BgTests"].ToString();
            userNameBox.Text = row["Username"].ToString();
            passwordBox.Text = row["Password"].ToString();
        }

        private void saveProfileBtn_Click(object sender, EventArgs e)
        {
            // Names and user name are trimmed before the check but the password is not, so a
            // password of spaces passes and is saved exactly as typed.
            if (firstNameBox.Text.Trim().Equals("") || lastNameBox.Text.Trim().Equals("") ||
                userNameBox.Text.Trim().Equals("") || passwordBox.Text.Equals(""))
            {
                MessageBox.Show("Please enter your name, a user name and a password.", "Attention");
                return;
            }
            // Any other row with this user name blocks the save. The row with the current uid is
            // excluded, so keeping an unchanged name in edit mode is allowed. In add mode uid is
            // usually 0, so every row except one with userId 0 counts.
            if (myOther.my_DB.selectData("Select userId from Profile_Info where Username = @user and userId <> @uid",
                new Dictionary<string, object> { { "@user", userNameBox.Text.Trim() }, { "@uid", uid } }).Rows.Count > 0)
            {
                MessageBox.Show("This user name is taken. Please choose another one.", "Attention");
                return;
            }

            // Keys are Profile_Info column names, and the same dictionary serves both the update
            // and the insert.
            Dictionary<string, object> profile = new Dictionary<string, object>();
            profile["FirstName"] = firstNameBox.Text.Trim();
            profile["LastName"] = lastNameBox.Text.Trim();
            profile["Zip"] = zipBox.Text.Trim();
            // Only the date part is stored, which drops the picker's time of day.
            profile["DateOfBirth"] = dobPicker.Value.Date;
            profile["TypeOfDiabetes"] = diabetesTypeList.Text;
            profile["BgTests"] = bgTestsBox.Text.Trim();
            profile["Username"] = userNameBox.Text.Trim();
            profile["Password"] = passwordBox.Text;

            if (flag.Equals("edit"))
            {
                // Updates the row whose userId equals uid; on failure the form stays open with the
                // edits.
                if (!myOther.my_DB.upLoadData(DB_SETTING.Profile_Info, profile, "userId", uid))
                {
                    MessageBox.Show("Your profile could not be saved. Please try again later.", "Attention");
                    return;
                }
                MessageBox.Show("Your profile has been saved");

                HomePage homePage = new HomePage();
                homePage.FormClosed += new FormClosedEventHandler(closeAllForms);
                // The home page gets the names, zip and birth date just saved from the boxes
                // rather than the older fields, while the meter fields pass through unchanged.
                homePage.setUserInfo(uid, firstNameBox.Text.Trim(), lastNameBox.Text.Trim(), zipBox.Text.Trim(), dobPicker.Value.Date, selMeter, userUnit, mType);
                homePage.setPorts(beforePorts);
                this.Hide();
                homePage.Show();
                return;
            }

            if (!myOther.my_DB.insertData(DB_SETTING.Profile_Info, profile))
            {
                MessageBox.Show("Your profile could not be saved. Please try again later.", "Attention");
                return;
            }
            // The new userId is read back by user name. The check above rejected names already in
            // use, so the first row found is the one just inserted.
            int newUid = Convert.ToInt32(myOther.my_DB.selectData("Select userId from Profile_Info where Username = @user",
                new Dictionary<string, object> { { "@user", userNameBox.Text.Trim() } }).Rows[0]["userId"]);

            //A new user goes on to add their first meter
            EditMeterProfile meterProfile = new EditMeterProfile();
            meterProfile.FormClosed += new FormClosedEventHandler(closeAllForms);
            // The meter fields and profileQuery are empty because a new user has no meter yet.
            meterProfile.setUserInfo(newUid, firstNameBox.Text.Trim(), lastNameBox.Text.Trim(), zipBox.Text.Trim(), dobPicker.Value.Date, "", "", "", "");
            meterProfile.setFlag("add");
            meterProfile.setPorts(beforePorts);
            this.Hide();
            meterProfile.Show();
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
