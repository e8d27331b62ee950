/*
 * Registers, signs in, edits and deletes users through the forms, clicking named controls and
 * filling fields as a user would. Each test then checks labels, messages, and the Profile_Info,
 * Meter_Info and user tables. Register and UserId are shared with the other test classes, which
 * create their users through them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PrilaLio.myClassFun;
using Xunit;

namespace PrilaLio.Tests
{
    public class ProfileTests : UI
    {
        /// <summary>
        /// Registers a new user from the start screen, as a user does, and returns the home page.
        /// </summary>
        internal static HomePage Register(string userName, string meterName, string unit)
        {
            // A fresh start screen each time; New User leads to the profile form, then the meter
            // form, then home.
            LandingPage landing = Show(new LandingPage());
            Click(landing, "newUserBtn");

            EditProfile profile = Open<EditProfile>();
            Field<TextBox>(profile, "firstNameBox").Text = "Ann";
            Field<TextBox>(profile, "lastNameBox").Text = "Lee";
            Field<TextBox>(profile, "zipBox").Text = "12345";
            Field<DateTimePicker>(profile, "dobPicker").Value = new DateTime(1980, 5, 17);
            // Index 1 is stored as Type 2, as the edit test checks.
            Field<ComboBox>(profile, "diabetesTypeList").SelectedIndex = 1;
            Field<TextBox>(profile, "userNameBox").Text = userName;
            Field<TextBox>(profile, "passwordBox").Text = "secret";
            Click(profile, "saveProfileBtn");

            EditMeterProfile meter = Open<EditMeterProfile>();
            Field<TextBox>(meter, "meterNameBox").Text = meterName;
            // Every registered meter is Serial; only its name and unit vary.
            Field<ComboBox>(meter, "meterTypeList").Text = "Serial";
            Field<ComboBox>(meter, "bgUnitList").Text = unit;
            Click(meter, "saveMeterBtn");
            HomePage home = Open<HomePage>();
            // Clears messages shown during registration so a test's assertions see only its own.
            ClearMessages();
            return home;
        }

        internal static int UserId(string userName)
        {
            // The user name is bound as a parameter; Rows[0] throws when no such user exists.
            return Convert.ToInt32(TestDatabase.Db.selectData("select userId from Profile_Info where Username = @u",
                new Dictionary<string, object> { { "@u", userName } }).Rows[0][0]);
        }

        private static HomePage SignIn(string userName, string password)
        {
            LandingPage landing = Show(new LandingPage());
            Field<TextBox>(landing, "userNameBox").Text = userName;
            Field<TextBox>(landing, "passwordBox").Text = password;
            Click(landing, "signInBtn");
            // A refused sign-in leaves the start screen visible, which is returned as null.
            return landing.Visible ? null : Open<HomePage>();
        }

        [Fact]
        public void RegisterLeadsFromTheStartThroughProfileAndMeterToTheHomePage()
        {
            HomePage home = Register("reg_user", "Contour", "mg/dL");

            Assert.Equal("Ann", Field<Label>(home, "userNameLabel").Text);
            Assert.Equal("Current Meter: Contour", Field<Label>(home, "userMeterSelectionLabel").Text);
            Assert.Equal(1, TestDatabase.Db.selectData("select * from Meter_Info where MeterName = 'Contour' and BgUnit = 'mg/dL' and userId = " + UserId("reg_user")).Rows.Count);
        }

        [Fact]
        public void RegisterRefusesAnEmptyUserNameAndOneAlreadyTaken()
        {
            Register("taken_user", "M1", "mg/dL");
            // Dispose runs between the two flows; taken_user stays in the database, which the
            // second save relies on.
            Dispose();

            LandingPage landing = Show(new LandingPage());
            Click(landing, "newUserBtn");
            EditProfile profile = Open<EditProfile>();
            Field<TextBox>(profile, "firstNameBox").Text = "Bo";
            Field<TextBox>(profile, "lastNameBox").Text = "Ek";
            Field<TextBox>(profile, "passwordBox").Text = "pw";
            // The first save has no user name and is refused; an existing name is then refused
            // too, and the form stays open.
            Click(profile, "saveProfileBtn");
            Field<TextBox>(profile, "userNameBox").Text = "taken_user";
            Click(profile, "saveProfileBtn");

            Assert.Equal(new[] { "Please enter your name, a user name and a password.", "This user name is taken. Please choose another one." }, Messages);
            Assert.True(profile.Visible);
        }

        [Fact]
        public void SignInOpensTheHomePageWithTheLatestMeterAndRefusesWrongOrEmptyInput()
        {
            Register("sign_user", "Old meter", "mg/dL");
            // A second meter added directly after registration; sign-in picks it and its unit as
            // current over the registered one.
            TestDatabase.Db.insertData("Meter_Info", new Dictionary<string, object> { { "MeterName", "New meter" }, { "BgUnit", "mmol/L" }, { "userId", UserId("sign_user") } });
            Dispose();

            // Wrong and empty passwords give different messages, in that order.
            Assert.Null(SignIn("sign_user", "wrong"));
            Assert.Null(SignIn("sign_user", ""));
            HomePage home = SignIn("sign_user", "secret");

            Assert.Equal(new[] { "The user name or password is not correct.", "Please enter your user name and password." }, Messages);
            Assert.Equal("Current Meter: New meter", Field<Label>(home, "userMeterSelectionLabel").Text);
            Assert.Equal("mmol/L", Field<string>(home, "userUnit"));
        }

        [Fact]
        public void EditProfileShowsTheUsersRowAndSavesIt()
        {
            HomePage home = Register("edit_user", "M", "mg/dL");
            Click(home, "editProfileToolStripMenuItem");
            EditProfile profile = Open<EditProfile>();
            Assert.Equal("Lee", Field<TextBox>(profile, "lastNameBox").Text);
            // The form is filled from the saved row, with the date of birth compared by date only.
            Assert.Equal(new DateTime(1980, 5, 17), Field<DateTimePicker>(profile, "dobPicker").Value.Date);

            Field<TextBox>(profile, "firstNameBox").Text = "Anna";
            Click(profile, "saveProfileBtn");

            Assert.Equal("Anna", Field<Label>(Open<HomePage>(), "userNameLabel").Text);
            Assert.Equal("Anna#Type 2", TestDatabase.Db.selectSQL_Code("select FirstName, TypeOfDiabetes from Profile_Info where Username = 'edit_user'").ToString().TrimEnd('\n'));
        }

        [Fact]
        public void AddNewMeterMakesItTheCurrentMeter()
        {
            HomePage home = Register("meter_user", "First", "mg/dL");
            Click(home, "addNewMeterToolStripMenuItem");
            EditMeterProfile meter = Open<EditMeterProfile>();
            // Saving with no name is refused first; the later save with a name makes that meter
            // current and switches the home unit.
            Click(meter, "saveMeterBtn");
            Field<TextBox>(meter, "meterNameBox").Text = "Second";
            Field<ComboBox>(meter, "bgUnitList").Text = "mmol/L";
            Click(meter, "saveMeterBtn");

            home = Open<HomePage>();
            Assert.Contains("Please enter the name of your meter.", Messages);
            Assert.Equal("Current Meter: Second", Field<Label>(home, "userMeterSelectionLabel").Text);
            Assert.Equal("mmol/L", Field<string>(home, "userUnit"));
        }

        [Fact]
        public void DeleteProfileRemovesAllOfTheUsersRowsAndNoOneElses()
        {
            Register("other_user", "Other", "mg/dL");
            Dispose();
            HomePage home = Register("delete_user", "Gone", "mg/dL");
            int uid = UserId("delete_user"), other = UserId("other_user");
            // Both users get a row in every user table so the deletion can be checked per user.
            foreach (int id in new[] { uid, other })
            {
                foreach (string table in new[] { "User_BG_Target", "User_Glucose_Readings", "User_Glucose_Readings_MMOL", "User_Meter_Data", "User_Schedule" })
                    TestDatabase.Db.runConnect("insert into " + table + " (userId) values (" + id + ")");
                TestDatabase.Db.runConnect("insert into User_Comments (userId, Date) values (" + id + ", '2026-01-01')");
            }

            Click(home, "deleteProfileToolStripMenuItem");

            Assert.Contains("Your profile has been deleted", Messages);
            Assert.False(home.Visible);
            foreach (string table in new[] { "Profile_Info", "Meter_Info", "User_BG_Target", "User_Comments", "User_Glucose_Readings", "User_Glucose_Readings_MMOL", "User_Meter_Data", "User_Schedule" })
            {
                // checkDuplicate is true when the query returns a row: none may remain for the
                // deleted user, and the other user's must all remain.
                Assert.False(TestDatabase.Db.checkDuplicate("select * from " + table + " where userId = " + uid), table);
                Assert.True(TestDatabase.Db.checkDuplicate("select * from " + table + " where userId = " + other), table);
            }
        }
    }
}
