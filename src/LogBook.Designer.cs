namespace PrilaLio
{
    partial class LogBook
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
            this.dayLabel = new System.Windows.Forms.Label();
            this.dayPicker = new System.Windows.Forms.DateTimePicker();
            this.logGrid = new System.Windows.Forms.DataGridView();
            this.commentLabel = new System.Windows.Forms.Label();
            this.commentBox = new System.Windows.Forms.TextBox();
            this.saveCommentBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // titleLabel
            //
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.titleLabel.Location = new System.Drawing.Point(30, 20);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Text = "Log Book";
            //
            // homeBtn
            //
            this.homeBtn.Location = new System.Drawing.Point(700, 20);
            this.homeBtn.Name = "homeBtn";
            this.homeBtn.Size = new System.Drawing.Size(60, 28);
            this.homeBtn.TabIndex = 0;
            this.homeBtn.Text = "Home";
            this.homeBtn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.homeBtn.UseVisualStyleBackColor = false;
            this.homeBtn.Click += new System.EventHandler(this.homeBtn_Click);
            //
            // dayLabel
            //
            this.dayLabel.AutoSize = true;
            this.dayLabel.BackColor = System.Drawing.Color.Transparent;
            this.dayLabel.Location = new System.Drawing.Point(30, 73);
            this.dayLabel.Name = "dayLabel";
            this.dayLabel.Text = "Day";
            //
            // dayPicker
            //
            this.dayPicker.Location = new System.Drawing.Point(110, 70);
            this.dayPicker.Name = "dayPicker";
            this.dayPicker.Size = new System.Drawing.Size(220, 20);
            this.dayPicker.TabIndex = 1;
            this.dayPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dayPicker.ValueChanged += new System.EventHandler(this.dayPicker_ValueChanged);
            //
            // logGrid
            //
            this.logGrid.Location = new System.Drawing.Point(30, 105);
            this.logGrid.Name = "logGrid";
            this.logGrid.Size = new System.Drawing.Size(730, 260);
            this.logGrid.TabIndex = 2;
            this.logGrid.ReadOnly = true;
            this.logGrid.AllowUserToAddRows = false;
            this.logGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            //
            // commentLabel
            //
            this.commentLabel.AutoSize = true;
            this.commentLabel.BackColor = System.Drawing.Color.Transparent;
            this.commentLabel.Location = new System.Drawing.Point(30, 380);
            this.commentLabel.Name = "commentLabel";
            this.commentLabel.Text = "Comment for the day";
            //
            // commentBox
            //
            this.commentBox.Location = new System.Drawing.Point(30, 400);
            this.commentBox.Name = "commentBox";
            this.commentBox.Size = new System.Drawing.Size(730, 70);
            this.commentBox.TabIndex = 3;
            this.commentBox.Multiline = true;
            //
            // saveCommentBtn
            //
            this.saveCommentBtn.Location = new System.Drawing.Point(685, 480);
            this.saveCommentBtn.Name = "saveCommentBtn";
            this.saveCommentBtn.Size = new System.Drawing.Size(75, 28);
            this.saveCommentBtn.TabIndex = 4;
            this.saveCommentBtn.Text = "Save";
            this.saveCommentBtn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.saveCommentBtn.UseVisualStyleBackColor = false;
            this.saveCommentBtn.Click += new System.EventHandler(this.saveCommentBtn_Click);
            //
            // LogBook
            //
            this.BackgroundImage = global::PrilaLio.Properties.Resources.background2011;
            this.ClientSize = new System.Drawing.Size(800, 530);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.homeBtn);
            this.Controls.Add(this.dayLabel);
            this.Controls.Add(this.dayPicker);
            this.Controls.Add(this.logGrid);
            this.Controls.Add(this.commentLabel);
            this.Controls.Add(this.commentBox);
            this.Controls.Add(this.saveCommentBtn);
            this.Name = "LogBook";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Log Book";
            this.Load += new System.EventHandler(this.LogBook_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Button homeBtn;
        private System.Windows.Forms.Label dayLabel;
        private System.Windows.Forms.DateTimePicker dayPicker;
        private System.Windows.Forms.DataGridView logGrid;
        private System.Windows.Forms.Label commentLabel;
        private System.Windows.Forms.TextBox commentBox;
        private System.Windows.Forms.Button saveCommentBtn;
    }
}
