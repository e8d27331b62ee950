namespace PrilaLio
{
    partial class EditProfile
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.homeBtn = new System.Windows.Forms.Button();
            this.firstNameLabel = new System.Windows.Forms.Label();
            this.firstNameBox = new System.Windows.Forms.TextBox();
            this.lastNameLabel = new System.Windows.Forms.Label();
            this.lastNameBox = new System.Windows.Forms.TextBox();
            this.zipLabel = new System.Windows.Forms.Label();
            this.zipBox = new System.Windows.Forms.TextBox();
            this.dobLabel = new System.Windows.Forms.Label();
            this.dobPicker = new System.Windows.Forms.DateTimePicker();
            this.diabetesTypeLabel = new System.Windows.Forms.Label();
            this.diabetesTypeList = new System.Windows.Forms.ComboBox();
            this.bgTestsLabel = new System.Windows.Forms.Label();
            this.bgTestsBox = new System.Windows.Forms.TextBox();
            this.userNameLabel = new System.Windows.Forms.Label();
            this.userNameBox = new System.Windows.Forms.TextBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.passwordBox = new System.Windows.Forms.TextBox();
            this.saveProfileBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // titleLabel
            //
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.titleLabel.Location = new System.Drawing.Point(30, 20);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Text = "Your profile";
            //
            // homeBtn
            //
            this.homeBtn.Location = new System.Drawing.Point(360, 20);
            this.homeBtn.Name = "homeBtn";
            this.homeBtn.Size = new System.Drawing.Size(60, 28);
            this.homeBtn.TabIndex = 0;
            this.homeBtn.Text = "Home";
            this.homeBtn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.homeBtn.UseVisualStyleBackColor = false;
            this.homeBtn.Click += new System.EventHandler(this.homeBtn_Click);
            //
            // firstNameLabel
            //
            this.firstNameLabel.AutoSize = true;
            this.firstNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.firstNameLabel.Location = new System.Drawing.Point(30, 73);
            this.firstNameLabel.Name = "firstNameLabel";
            this.firstNameLabel.Text = "First name";
            //
            // firstNameBox
            //
            this.firstNameBox.Location = new System.Drawing.Point(160, 70);
            this.firstNameBox.Name = "firstNameBox";
            this.firstNameBox.Size = new System.Drawing.Size(220, 20);
            this.firstNameBox.TabIndex = 1;
            //
            // lastNameLabel
            //
            this.lastNameLabel.AutoSize = true;
            this.lastNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.lastNameLabel.Location = new System.Drawing.Point(30, 105);
            this.lastNameLabel.Name = "lastNameLabel";
            this.lastNameLabel.Text = "Last name";
            //
            // lastNameBox
            //
            this.lastNameBox.Location = new System.Drawing.Point(160, 102);
            this.lastNameBox.Name = "lastNameBox";
            this.lastNameBox.Size = new System.Drawing.Size(220, 20);
            this.lastNameBox.TabIndex = 2;
            //
            // zipLabel
            //
            this.zipLabel.AutoSize = true;
            this.zipLabel.BackColor = System.Drawing.Color.Transparent;
            this.zipLabel.Location = new System.Drawing.Point(30, 137);
            this.zipLabel.Name = "zipLabel";
            this.zipLabel.Text = "Zip";
            //
            // zipBox
            //
            this.zipBox.Location = new System.Drawing.Point(160, 134);
            this.zipBox.Name = "zipBox";
            this.zipBox.Size = new System.Drawing.Size(220, 20);
            this.zipBox.TabIndex = 3;
            //
            // dobLabel
            //
            this.dobLabel.AutoSize = true;
            this.dobLabel.BackColor = System.Drawing.Color.Transparent;
            this.dobLabel.Location = new System.Drawing.Point(30, 169);
            this.dobLabel.Name = "dobLabel";
            this.dobLabel.Text = "Date of birth";
            //
            // dobPicker
            //
            this.dobPicker.Location = new System.Drawing.Point(160, 166);
            this.dobPicker.Name = "dobPicker";
            this.dobPicker.Size = new System.Drawing.Size(220, 20);
            this.dobPicker.TabIndex = 4;
            this.dobPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            //
            // diabetesTypeLabel
            //
            this.diabetesTypeLabel.AutoSize = true;
            this.diabetesTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.diabetesTypeLabel.Location = new System.Drawing.Point(30, 201);
            this.diabetesTypeLabel.Name = "diabetesTypeLabel";
            this.diabetesTypeLabel.Text = "Type of diabetes";
            //
            // diabetesTypeList
            //
            this.diabetesTypeList.Location = new System.Drawing.Point(160, 198);
            this.diabetesTypeList.Name = "diabetesTypeList";
            this.diabetesTypeList.Size = new System.Drawing.Size(220, 20);
            this.diabetesTypeList.TabIndex = 5;
            this.diabetesTypeList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.diabetesTypeList.Items.AddRange(new object[] {
            "Type 1",
            "Type 2",
            "Gestational",
            "Other"});
            //
            // bgTestsLabel
            //
            this.bgTestsLabel.AutoSize = true;
            this.bgTestsLabel.BackColor = System.Drawing.Color.Transparent;
            this.bgTestsLabel.Location = new System.Drawing.Point(30, 233);
            this.bgTestsLabel.Name = "bgTestsLabel";
            this.bgTestsLabel.Text = "BG tests per day";
            //
            // bgTestsBox
            //
            this.bgTestsBox.Location = new System.Drawing.Point(160, 230);
            this.bgTestsBox.Name = "bgTestsBox";
            this.bgTestsBox.Size = new System.Drawing.Size(220, 20);
            this.bgTestsBox.TabIndex = 6;
            //
            // userNameLabel
            //
            this.userNameLabel.AutoSize = true;
            this.userNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.userNameLabel.Location = new System.Drawing.Point(30, 265);
            this.userNameLabel.Name = "userNameLabel";
            this.userNameLabel.Text = "User name";
            //
            // userNameBox
            //
            this.userNameBox.Location = new System.Drawing.Point(160, 262);
            this.userNameBox.Name = "userNameBox";
            this.userNameBox.Size = new System.Drawing.Size(220, 20);
            this.userNameBox.TabIndex = 7;
            //
            // passwordLabel
            //
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.BackColor = System.Drawing.Color.Transparent;
            this.passwordLabel.Location = new System.Drawing.Point(30, 297);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Text = "Password";
            //
            // passwordBox
            //
            this.passwordBox.Location = new System.Drawing.Point(160, 294);
            this.passwordBox.Name = "passwordBox";
            this.passwordBox.Size = new System.Drawing.Size(220, 20);
            this.passwordBox.TabIndex = 8;
            this.passwordBox.PasswordChar = '*';
            //
            // saveProfileBtn
            //
            this.saveProfileBtn.Location = new System.Drawing.Point(305, 334);
            this.saveProfileBtn.Name = "saveProfileBtn";
            this.saveProfileBtn.Size = new System.Drawing.Size(75, 28);
            this.saveProfileBtn.TabIndex = 9;
            this.saveProfileBtn.Text = "Save";
            this.saveProfileBtn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.saveProfileBtn.UseVisualStyleBackColor = false;
            this.saveProfileBtn.Click += new System.EventHandler(this.saveProfileBtn_Click);
            //
            // EditProfile
            //
            this.BackgroundImage = global::PrilaLio.Properties.Resources.background2011;
            this.ClientSize = new System.Drawing.Size(450, 386);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.homeBtn);
            this.Controls.Add(this.firstNameLabel);
            this.Controls.Add(this.firstNameBox);
            this.Controls.Add(this.lastNameLabel);
            this.Controls.Add(this.lastNameBox);
            this.Controls.Add(this.zipLabel);
            this.Controls.Add(this.zipBox);
            this.Controls.Add(this.dobLabel);
            this.Controls.Add(this.dobPicker);
            this.Controls.Add(this.diabetesTypeLabel);
            this.Controls.Add(this.diabetesTypeList);
            this.Controls.Add(this.bgTestsLabel);
            this.Controls.Add(this.bgTestsBox);
            this.Controls.Add(this.userNameLabel);
            this.Controls.Add(this.userNameBox);
            this.Controls.Add(this.passwordLabel);
            this.Controls.Add(this.passwordBox);
            this.Controls.Add(this.saveProfileBtn);
            this.Name = "EditProfile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit Profile";
            this.Load += new System.EventHandler(this.EditProfile_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Button homeBtn;
        private System.Windows.Forms.Label firstNameLabel;
        private System.Windows.Forms.TextBox firstNameBox;
        private System.Windows.Forms.Label lastNameLabel;
        private System.Windows.Forms.TextBox lastNameBox;
        private System.Windows.Forms.Label zipLabel;
        private System.Windows.Forms.TextBox zipBox;
        private System.Windows.Forms.Label dobLabel;
        private System.Windows.Forms.DateTimePicker dobPicker;
        private System.Windows.Forms.Label diabetesTypeLabel;
        private System.Windows.Forms.ComboBox diabetesTypeList;
        private System.Windows.Forms.Label bgTestsLabel;
        private System.Windows.Forms.TextBox bgTestsBox;
        private System.Windows.Forms.Label userNameLabel;
        private System.Windows.Forms.TextBox userNameBox;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.TextBox passwordBox;
        private System.Windows.Forms.Button saveProfileBtn;
    }
}
