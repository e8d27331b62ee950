namespace PrilaLio
{
    partial class EditMeterProfile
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
            this.meterNameLabel = new System.Windows.Forms.Label();
            this.meterNameBox = new System.Windows.Forms.TextBox();
            this.serialNumberLabel = new System.Windows.Forms.Label();
            this.serialNumberBox = new System.Windows.Forms.TextBox();
            this.meterTypeLabel = new System.Windows.Forms.Label();
            this.meterTypeList = new System.Windows.Forms.ComboBox();
            this.bgUnitLabel = new System.Windows.Forms.Label();
            this.bgUnitList = new System.Windows.Forms.ComboBox();
            this.saveMeterBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // titleLabel
            //
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.titleLabel.Location = new System.Drawing.Point(30, 20);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Text = "Your meter";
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
            // meterNameLabel
            //
            this.meterNameLabel.AutoSize = true;
            this.meterNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.meterNameLabel.Location = new System.Drawing.Point(30, 73);
            this.meterNameLabel.Name = "meterNameLabel";
            this.meterNameLabel.Text = "Meter name";
            //
            // meterNameBox
            //
            this.meterNameBox.Location = new System.Drawing.Point(160, 70);
            this.meterNameBox.Name = "meterNameBox";
            this.meterNameBox.Size = new System.Drawing.Size(220, 20);
            this.meterNameBox.TabIndex = 1;
            //
            // serialNumberLabel
            //
            this.serialNumberLabel.AutoSize = true;
            this.serialNumberLabel.BackColor = System.Drawing.Color.Transparent;
            this.serialNumberLabel.Location = new System.Drawing.Point(30, 105);
            this.serialNumberLabel.Name = "serialNumberLabel";
            this.serialNumberLabel.Text = "Serial number";
            //
            // serialNumberBox
            //
            this.serialNumberBox.Location = new System.Drawing.Point(160, 102);
            this.serialNumberBox.Name = "serialNumberBox";
            this.serialNumberBox.Size = new System.Drawing.Size(220, 20);
            this.serialNumberBox.TabIndex = 2;
            //
            // meterTypeLabel
            //
            this.meterTypeLabel.AutoSize = true;
            this.meterTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.meterTypeLabel.Location = new System.Drawing.Point(30, 137);
            this.meterTypeLabel.Name = "meterTypeLabel";
            this.meterTypeLabel.Text = "Meter type";
            //
            // meterTypeList
            //
            this.meterTypeList.Location = new System.Drawing.Point(160, 134);
            this.meterTypeList.Name = "meterTypeList";
            this.meterTypeList.Size = new System.Drawing.Size(220, 20);
            this.meterTypeList.TabIndex = 3;
            this.meterTypeList.Items.AddRange(new object[] {
            "Serial",
            "HID"});
            //
            // bgUnitLabel
            //
            this.bgUnitLabel.AutoSize = true;
            this.bgUnitLabel.BackColor = System.Drawing.Color.Transparent;
            this.bgUnitLabel.Location = new System.Drawing.Point(30, 169);
            this.bgUnitLabel.Name = "bgUnitLabel";
            this.bgUnitLabel.Text = "Blood glucose unit";
            //
            // bgUnitList
            //
            this.bgUnitList.Location = new System.Drawing.Point(160, 166);
            this.bgUnitList.Name = "bgUnitList";
            this.bgUnitList.Size = new System.Drawing.Size(220, 20);
            this.bgUnitList.TabIndex = 4;
            this.bgUnitList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bgUnitList.Items.AddRange(new object[] {
            "mg/dL",
            "mmol/L"});
            //
            // saveMeterBtn
            //
            this.saveMeterBtn.Location = new System.Drawing.Point(305, 206);
            this.saveMeterBtn.Name = "saveMeterBtn";
            this.saveMeterBtn.Size = new System.Drawing.Size(75, 28);
            this.saveMeterBtn.TabIndex = 5;
            this.saveMeterBtn.Text = "Save";
            this.saveMeterBtn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.saveMeterBtn.UseVisualStyleBackColor = false;
            this.saveMeterBtn.Click += new System.EventHandler(this.saveMeterBtn_Click);
            //
            // EditMeterProfile
            //
            this.BackgroundImage = global::PrilaLio.Properties.Resources.background2011;
            this.ClientSize = new System.Drawing.Size(450, 258);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.homeBtn);
            this.Controls.Add(this.meterNameLabel);
            this.Controls.Add(this.meterNameBox);
            this.Controls.Add(this.serialNumberLabel);
            this.Controls.Add(this.serialNumberBox);
            this.Controls.Add(this.meterTypeLabel);
            this.Controls.Add(this.meterTypeList);
            this.Controls.Add(this.bgUnitLabel);
            this.Controls.Add(this.bgUnitList);
            this.Controls.Add(this.saveMeterBtn);
            this.Name = "EditMeterProfile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Meter";
            this.Load += new System.EventHandler(this.EditMeterProfile_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Button homeBtn;
        private System.Windows.Forms.Label meterNameLabel;
        private System.Windows.Forms.TextBox meterNameBox;
        private System.Windows.Forms.Label serialNumberLabel;
        private System.Windows.Forms.TextBox serialNumberBox;
        private System.Windows.Forms.Label meterTypeLabel;
        private System.Windows.Forms.ComboBox meterTypeList;
        private System.Windows.Forms.Label bgUnitLabel;
        private System.Windows.Forms.ComboBox bgUnitList;
        private System.Windows.Forms.Button saveMeterBtn;
    }
}
