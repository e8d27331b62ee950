namespace PrilaLio {
    partial class SetTarget {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetTarget));
            this.sideBar = new System.Windows.Forms.ToolStrip();
            this.importDataBtn = new System.Windows.Forms.ToolStripButton();
            this.logBookBtn = new System.Windows.Forms.ToolStripButton();
            this.setTargetBtn = new System.Windows.Forms.ToolStripButton();
            this.setScheduleBtn = new System.Windows.Forms.ToolStripButton();
            this.logoutBtn = new System.Windows.Forms.ToolStripButton();
            this.topMenu = new System.Windows.Forms.ToolStrip();
            this.profileBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.editProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addNewMeterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.BloodGlucoseReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.graphsBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.basicGraphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barGraphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.helpGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fAQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pDFToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.wordToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.maxNightList = new System.Windows.Forms.NumericUpDown();
            this.minNightList = new System.Windows.Forms.NumericUpDown();
            this.maxAftDinnerList = new System.Windows.Forms.NumericUpDown();
            this.minAftDinnerList = new System.Windows.Forms.NumericUpDown();
            this.maxBefDinnerList = new System.Windows.Forms.NumericUpDown();
            this.minBefDinnerList = new System.Windows.Forms.NumericUpDown();
            this.maxAftLunchList = new System.Windows.Forms.NumericUpDown();
            this.minAftLunchList = new System.Windows.Forms.NumericUpDown();
            this.maxBefLunchList = new System.Windows.Forms.NumericUpDown();
            this.minBefLunchList = new System.Windows.Forms.NumericUpDown();
            this.maxAftBreakList = new System.Windows.Forms.NumericUpDown();
            this.minAftBreakList = new System.Windows.Forms.NumericUpDown();
            this.maxBefBreakList = new System.Windows.Forms.NumericUpDown();
            this.minBefBreakList = new System.Windows.Forms.NumericUpDown();
            this.saveBGTarget = new System.Windows.Forms.Button();
            this.maxNight = new System.Windows.Forms.Label();
            this.targetHeaidng = new System.Windows.Forms.Label();
            this.minNight = new System.Windows.Forms.Label();
            this.night = new System.Windows.Forms.Label();
            this.maxAftDinner = new System.Windows.Forms.Label();
            this.minAftDinner = new System.Windows.Forms.Label();
            this.AftDinner = new System.Windows.Forms.Label();
            this.maxBefDinner = new System.Windows.Forms.Label();
            this.minBefDinner = new System.Windows.Forms.Label();
            this.befDinner = new System.Windows.Forms.Label();
            this.maxAftLunch = new System.Windows.Forms.Label();
            this.minAftLunch = new System.Windows.Forms.Label();
            this.aftLunch = new System.Windows.Forms.Label();
            this.maxBefLunch = new System.Windows.Forms.Label();
            this.maxBefBreak = new System.Windows.Forms.Label();
            this.minBefBreak = new System.Windows.Forms.Label();
            this.afterBreak = new System.Windows.Forms.Label();
            this.befBreak = new System.Windows.Forms.Label();
            this.targetText = new System.Windows.Forms.Label();
            this.minBefunch = new System.Windows.Forms.Label();
            this.befLunch = new System.Windows.Forms.Label();
            this.maxAftBreak = new System.Windows.Forms.Label();
            this.minAftBreak = new System.Windows.Forms.Label();
            this.homeBtn = new System.Windows.Forms.Button();
            this.userMeterNameUnitLabel = new System.Windows.Forms.Label();
            this.sideBar.SuspendLayout();
            this.topMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maxNightList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minNightList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAftDinnerList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minAftDinnerList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBefDinnerList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBefDinnerList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAftLunchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minAftLunchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBefLunchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBefLunchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAftBreakList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minAftBreakList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBefBreakList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBefBreakList)).BeginInit();
            this.SuspendLayout();
            // 
            // sideBar
            // 
            this.sideBar.AccessibleName = "Side Bar";
            this.sideBar.BackColor = System.Drawing.Color.Transparent;
            this.sideBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.sideBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sideBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sideBar.ImageScalingSize = new System.Drawing.Size(97, 52);
            this.sideBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importDataBtn,
            this.logBookBtn,
            this.setTargetBtn,
            this.setScheduleBtn,
            this.logoutBtn});
            this.sideBar.Location = new System.Drawing.Point(0, 93);
            this.sideBar.MaximumSize = new System.Drawing.Size(135, 400);
            this.sideBar.Name = "sideBar";
            this.sideBar.Size = new System.Drawing.Size(102, 400);
            this.sideBar.TabIndex = 58;
            this.sideBar.TabStop = true;
            this.sideBar.Text = "sidebar";
            // 
            // importDataBtn
            // 
            this.importDataBtn.AccessibleName = "Import Data";
            this.importDataBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.importDataBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.importDataBtn.Image = ((System.Drawing.Image)(resources.GetObject("importDataBtn.Image")));
            this.importDataBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.importDataBtn.Margin = new System.Windows.Forms.Padding(0, 9, 0, 2);
            this.importDataBtn.Name = "importDataBtn";
            this.importDataBtn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.importDataBtn.Size = new System.Drawing.Size(99, 74);
            this.importDataBtn.Text = "Import Data";
            this.importDataBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.importDataBtn.Click += new System.EventHandler(this.importDataBtn_Click);
            // 
            // logBookBtn
            // 
            this.logBookBtn.AccessibleName = "Log Book";
            this.logBookBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logBookBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.logBookBtn.Image = ((System.Drawing.Image)(resources.GetObject("logBookBtn.Image")));
            this.logBookBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.logBookBtn.Name = "logBookBtn";
            this.logBookBtn.Size = new System.Drawing.Size(99, 71);
            this.logBookBtn.Text = "Log Book";
            this.logBookBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.logBookBtn.Click += new System.EventHandler(this.logBookBtn_Click);
            // 
            // setTargetBtn
            // 
            this.setTargetBtn.AccessibleName = "Set Targets";
            this.setTargetBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setTargetBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.setTargetBtn.Image = ((System.Drawing.Image)(resources.GetObject("setTargetBtn.Image")));
            this.setTargetBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.setTargetBtn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 3);
            this.setTargetBtn.Name = "setTargetBtn";
            this.setTargetBtn.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.setTargetBtn.Size = new System.Drawing.Size(99, 76);
            this.setTargetBtn.Text = "Set Targets";
            this.setTargetBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.setTargetBtn.Click += new System.EventHandler(this.setTargetBtn_Click);
            // 
            // setScheduleBtn
            // 
            this.setScheduleBtn.AccessibleName = "Set Schedule";
            this.setScheduleBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setScheduleBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.setScheduleBtn.Image = global::PrilaLio.Properties.Resources.setSchedule;
            this.setScheduleBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.setScheduleBtn.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.setScheduleBtn.Name = "setScheduleBtn";
            this.setScheduleBtn.Size = new System.Drawing.Size(99, 71);
            this.setScheduleBtn.Text = "Set Schedule";
            this.setScheduleBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.setScheduleBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.setScheduleBtn.Click += new System.EventHandler(this.setScheduleBtn_Click);
            // 
            // logoutBtn
            // 
            this.logoutBtn.AccessibleName = "Logout";
            this.logoutBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logoutBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.logoutBtn.Image = global::PrilaLio.Properties.Resources.logout;
            this.logoutBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.logoutBtn.Margin = new System.Windows.Forms.Padding(0);
            this.logoutBtn.Name = "logoutBtn";
            this.logoutBtn.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.logoutBtn.Size = new System.Drawing.Size(99, 75);
            this.logoutBtn.Text = "Logout";
            this.logoutBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.logoutBtn.Click += new System.EventHandler(this.logoutBtn_Click);
            // 
            // topMenu
            // 
            this.topMenu.AccessibleName = "Top Menu";
            this.topMenu.BackColor = System.Drawing.Color.Transparent;
            this.topMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.topMenu.ImageScalingSize = new System.Drawing.Size(90, 70);
            this.topMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.profileBtn,
            this.reportsBtn,
            this.graphsBtn,
            this.helpBtn});
            this.topMenu.Location = new System.Drawing.Point(0, 0);
            this.topMenu.Name = "topMenu";
            this.topMenu.Size = new System.Drawing.Size(889, 93);
            this.topMenu.TabIndex = 57;
            this.topMenu.TabStop = true;
            this.topMenu.Text = "topMenu";
            // 
            // profileBtn
            // 
            this.profileBtn.AccessibleName = "Profile Menu";
            this.profileBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editProfileToolStripMenuItem,
            this.addNewMeterToolStripMenuItem,
            this.deleteProfileToolStripMenuItem});
            this.profileBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.profileBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.profileBtn.Image = ((System.Drawing.Image)(resources.GetObject("profileBtn.Image")));
            this.profileBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.profileBtn.Name = "profileBtn";
            this.profileBtn.ShowDropDownArrow = false;
            this.profileBtn.Size = new System.Drawing.Size(94, 90);
            this.profileBtn.Text = "Profile";
            this.profileBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // editProfileToolStripMenuItem
            // 
            this.editProfileToolStripMenuItem.AccessibleName = "Edit Profile";
            this.editProfileToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.editProfileToolStripMenuItem.Name = "editProfileToolStripMenuItem";
            this.editProfileToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.editProfileToolStripMenuItem.Text = "Edit Profile";
            this.editProfileToolStripMenuItem.Click += new System.EventHandler(this.editProfileToolStripMenuItem_Click);
            // 
            // addNewMeterToolStripMenuItem
            // 
            this.addNewMeterToolStripMenuItem.AccessibleName = "Add new meter";
            this.addNewMeterToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.addNewMeterToolStripMenuItem.Name = "addNewMeterToolStripMenuItem";
            this.addNewMeterToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.addNewMeterToolStripMenuItem.Text = "Add New Meter";
            this.addNewMeterToolStripMenuItem.Click += new System.EventHandler(this.addNewMeterToolStripMenuItem_Click);
            // 
            // deleteProfileToolStripMenuItem
            // 
            this.deleteProfileToolStripMenuItem.AccessibleName = "Delete Profile";
            this.deleteProfileToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.deleteProfileToolStripMenuItem.Name = "deleteProfileToolStripMenuItem";
            this.deleteProfileToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.deleteProfileToolStripMenuItem.Text = "Delete Profile";
            this.deleteProfileToolStripMenuItem.Click += new System.EventHandler(this.deleteProfileToolStripMenuItem_Click);
            // 
            // reportsBtn
            // 
            this.reportsBtn.AccessibleName = "Reports Menu";
            this.reportsBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BloodGlucoseReportToolStripMenuItem});
            this.reportsBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportsBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.reportsBtn.Image = ((System.Drawing.Image)(resources.GetObject("reportsBtn.Image")));
            this.reportsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.reportsBtn.Name = "reportsBtn";
            this.reportsBtn.ShowDropDownArrow = false;
            this.reportsBtn.Size = new System.Drawing.Size(94, 90);
            this.reportsBtn.Text = "Reports";
            this.reportsBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // BloodGlucoseReportToolStripMenuItem
            // 
            this.BloodGlucoseReportToolStripMenuItem.AccessibleName = "Blood glucose reports";
            this.BloodGlucoseReportToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.BloodGlucoseReportToolStripMenuItem.Name = "BloodGlucoseReportToolStripMenuItem";
            this.BloodGlucoseReportToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.BloodGlucoseReportToolStripMenuItem.Text = "Blood Glucose Reports";
            this.BloodGlucoseReportToolStripMenuItem.Click += new System.EventHandler(this.BloodGlucoseReportToolStripMenuItem_Click);
            // 
            // graphsBtn
            // 
            this.graphsBtn.AccessibleName = "Graphs Menu";
            this.graphsBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.basicGraphToolStripMenuItem,
            this.barGraphToolStripMenuItem});
            this.graphsBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.graphsBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.graphsBtn.Image = global::PrilaLio.Properties.Resources.graphs;
            this.graphsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.graphsBtn.Name = "graphsBtn";
            this.graphsBtn.ShowDropDownArrow = false;
            this.graphsBtn.Size = new System.Drawing.Size(94, 90);
            this.graphsBtn.Text = "Graphs";
            this.graphsBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // basicGraphToolStripMenuItem
            // 
            this.basicGraphToolStripMenuItem.AccessibleName = "Meal time trends";
            this.basicGraphToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.basicGraphToolStripMenuItem.Name = "basicGraphToolStripMenuItem";
            this.basicGraphToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.basicGraphToolStripMenuItem.Text = "Meal Time Trends";
            this.basicGraphToolStripMenuItem.Click += new System.EventHandler(this.basicGraphToolStripMenuItem_Click);
            // 
            // barGraphToolStripMenuItem
            // 
            this.barGraphToolStripMenuItem.AccessibleName = "Average daily trends";
            this.barGraphToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.barGraphToolStripMenuItem.Name = "barGraphToolStripMenuItem";
            this.barGraphToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.barGraphToolStripMenuItem.Text = "Average Daily Trends";
            this.barGraphToolStripMenuItem.Click += new System.EventHandler(this.barGraphToolStripMenuItem_Click);
            // 
            // helpBtn
            // 
            this.helpBtn.AccessibleName = "Help Menu";
            this.helpBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpGuideToolStripMenuItem,
            this.fAQToolStripMenuItem});
            this.helpBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpBtn.Image = global::PrilaLio.Properties.Resources.help;
            this.helpBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helpBtn.Name = "helpBtn";
            this.helpBtn.ShowDropDownArrow = false;
            this.helpBtn.Size = new System.Drawing.Size(94, 90);
            this.helpBtn.Text = "Help";
            this.helpBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // helpGuideToolStripMenuItem
            // 
            this.helpGuideToolStripMenuItem.AccessibleName = "User Guide";
            this.helpGuideToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.helpGuideToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pDFToolStripMenuItem,
            this.wordToolStripMenuItem});
            this.helpGuideToolStripMenuItem.Name = "helpGuideToolStripMenuItem";
            this.helpGuideToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.helpGuideToolStripMenuItem.Text = "User Guide";
            // 
            // pDFToolStripMenuItem
            // 
            this.pDFToolStripMenuItem.AccessibleName = "User Guide PDF";
            this.pDFToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.pDFToolStripMenuItem.Name = "pDFToolStripMenuItem";
            this.pDFToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.pDFToolStripMenuItem.Text = "PDF";
            this.pDFToolStripMenuItem.Click += new System.EventHandler(this.pDFToolStripMenuItem_Click);
            // 
            // wordToolStripMenuItem
            // 
            this.wordToolStripMenuItem.AccessibleName = "User Guide Word";
            this.wordToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.wordToolStripMenuItem.Name = "wordToolStripMenuItem";
            this.wordToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.wordToolStripMenuItem.Text = "Word";
            this.wordToolStripMenuItem.Visible = false;
            this.wordToolStripMenuItem.Click += new System.EventHandler(this.wordToolStripMenuItem_Click);
            // 
            // fAQToolStripMenuItem
            // 
            this.fAQToolStripMenuItem.AccessibleName = "FAQ";
            this.fAQToolStripMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.fAQToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pDFToolStripMenuItem1,
            this.wordToolStripMenuItem1});
            this.fAQToolStripMenuItem.Name = "fAQToolStripMenuItem";
            this.fAQToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.fAQToolStripMenuItem.Text = "FAQ";
            // 
            // pDFToolStripMenuItem1
            // 
            this.pDFToolStripMenuItem1.AccessibleName = "FAQ PDF";
            this.pDFToolStripMenuItem1.BackColor = System.Drawing.Color.LightBlue;
            this.pDFToolStripMenuItem1.Name = "pDFToolStripMenuItem1";
            this.pDFToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.pDFToolStripMenuItem1.Text = "PDF";
            this.pDFToolStripMenuItem1.Click += new System.EventHandler(this.pDFToolStripMenuItem1_Click);
            // 
            // wordToolStripMenuItem1
            // 
            this.wordToolStripMenuItem1.AccessibleName = "FAQ Word";
            this.wordToolStripMenuItem1.BackColor = System.Drawing.Color.LightBlue;
            this.wordToolStripMenuItem1.Name = "wordToolStripMenuItem1";
            this.wordToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.wordToolStripMenuItem1.Text = "Word";
            this.wordToolStripMenuItem1.Visible = false;
            this.wordToolStripMenuItem1.Click += new System.EventHandler(this.wordToolStripMenuItem1_Click);
            // 
            // maxNightList
            // 
            this.maxNightList.AccessibleName = "Night Maximum";
            this.maxNightList.BackColor = System.Drawing.SystemColors.Window;
            this.maxNightList.Location = new System.Drawing.Point(489, 505);
            this.maxNightList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxNightList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxNightList.Name = "maxNightList";
            this.maxNightList.ReadOnly = true;
            this.maxNightList.Size = new System.Drawing.Size(121, 22);
            this.maxNightList.TabIndex = 111;
            this.maxNightList.Value = new decimal(new int[] { 130, 0, 0, 0 });
            // 
            // minNightList
            // 
            this.minNightList.AccessibleName = "Night Minimum";
            this.minNightList.BackColor = System.Drawing.SystemColors.Window;
            this.minNightList.Location = new System.Drawing.Point(339, 505);
            this.minNightList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minNightList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minNightList.Name = "minNightList";
            this.minNightList.ReadOnly = true;
            this.minNightList.Size = new System.Drawing.Size(121, 22);
            this.minNightList.TabIndex = 110;
            this.minNightList.Value = new decimal(new int[] { 70, 0, 0, 0 });
            // 
            // maxAftDinnerList
            // 
            this.maxAftDinnerList.AccessibleName = "After Dinner Maximum";
            this.maxAftDinnerList.BackColor = System.Drawing.SystemColors.Window;
            this.maxAftDinnerList.Location = new System.Drawing.Point(489, 455);
            this.maxAftDinnerList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxAftDinnerList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxAftDinnerList.Name = "maxAftDinnerList";
            this.maxAftDinnerList.ReadOnly = true;
            this.maxAftDinnerList.Size = new System.Drawing.Size(121, 22);
            this.maxAftDinnerList.TabIndex = 109;
            this.maxAftDinnerList.Value = new decimal(new int[] { 180, 0, 0, 0 });
            // 
            // minAftDinnerList
            // 
            this.minAftDinnerList.AccessibleName = "After Dinner Minimum";
            this.minAftDinnerList.BackColor = System.Drawing.SystemColors.Window;
            this.minAftDinnerList.Location = new System.Drawing.Point(339, 455);
            this.minAftDinnerList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minAftDinnerList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minAftDinnerList.Name = "minAftDinnerList";
            this.minAftDinnerList.ReadOnly = true;
            this.minAftDinnerList.Size = new System.Drawing.Size(121, 22);
            this.minAftDinnerList.TabIndex = 108;
            this.minAftDinnerList.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // maxBefDinnerList
            // 
            this.maxBefDinnerList.AccessibleName = "Before Dinner Maximum";
            this.maxBefDinnerList.BackColor = System.Drawing.SystemColors.Window;
            this.maxBefDinnerList.Location = new System.Drawing.Point(489, 405);
            this.maxBefDinnerList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxBefDinnerList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxBefDinnerList.Name = "maxBefDinnerList";
            this.maxBefDinnerList.ReadOnly = true;
            this.maxBefDinnerList.Size = new System.Drawing.Size(121, 22);
            this.maxBefDinnerList.TabIndex = 107;
            this.maxBefDinnerList.Value = new decimal(new int[] { 130, 0, 0, 0 });
            // 
            // minBefDinnerList
            // 
            this.minBefDinnerList.AccessibleName = "Before Dinner Minimum";
            this.minBefDinnerList.BackColor = System.Drawing.SystemColors.Window;
            this.minBefDinnerList.Location = new System.Drawing.Point(339, 405);
            this.minBefDinnerList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minBefDinnerList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minBefDinnerList.Name = "minBefDinnerList";
            this.minBefDinnerList.ReadOnly = true;
            this.minBefDinnerList.Size = new System.Drawing.Size(121, 22);
            this.minBefDinnerList.TabIndex = 106;
            this.minBefDinnerList.Value = new decimal(new int[] { 70, 0, 0, 0 });
            // 
            // maxAftLunchList
            // 
            this.maxAftLunchList.AccessibleName = "After Lunch maximum";
            this.maxAftLunchList.BackColor = System.Drawing.SystemColors.Window;
            this.maxAftLunchList.Location = new System.Drawing.Point(489, 356);
            this.maxAftLunchList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxAftLunchList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxAftLunchList.Name = "maxAftLunchList";
            this.maxAftLunchList.ReadOnly = true;
            this.maxAftLunchList.Size = new System.Drawing.Size(121, 22);
            this.maxAftLunchList.TabIndex = 105;
            this.maxAftLunchList.Value = new decimal(new int[] { 180, 0, 0, 0 });
            // 
            // minAftLunchList
            // 
            this.minAftLunchList.AccessibleName = "After Lunch Minimum";
            this.minAftLunchList.BackColor = System.Drawing.SystemColors.Window;
            this.minAftLunchList.Location = new System.Drawing.Point(339, 356);
            this.minAftLunchList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minAftLunchList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minAftLunchList.Name = "minAftLunchList";
            this.minAftLunchList.ReadOnly = true;
            this.minAftLunchList.Size = new System.Drawing.Size(121, 22);
            this.minAftLunchList.TabIndex = 104;
            this.minAftLunchList.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // maxBefLunchList
            // 
            this.maxBefLunchList.AccessibleName = "Before Lunch Maximum";
            this.maxBefLunchList.BackColor = System.Drawing.SystemColors.Window;
            this.maxBefLunchList.Location = new System.Drawing.Point(489, 309);
            this.maxBefLunchList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxBefLunchList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxBefLunchList.Name = "maxBefLunchList";
            this.maxBefLunchList.ReadOnly = true;
            this.maxBefLunchList.Size = new System.Drawing.Size(121, 22);
            this.maxBefLunchList.TabIndex = 103;
            this.maxBefLunchList.Value = new decimal(new int[] { 130, 0, 0, 0 });
            // 
            // minBefLunchList
            // 
            this.minBefLunchList.AccessibleName = "Before Lunch Minimum";
            this.minBefLunchList.BackColor = System.Drawing.SystemColors.Window;
            this.minBefLunchList.Location = new System.Drawing.Point(339, 309);
            this.minBefLunchList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minBefLunchList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minBefLunchList.Name = "minBefLunchList";
            this.minBefLunchList.ReadOnly = true;
            this.minBefLunchList.Size = new System.Drawing.Size(121, 22);
            this.minBefLunchList.TabIndex = 102;
            this.minBefLunchList.Value = new decimal(new int[] { 70, 0, 0, 0 });
            // 
            // maxAftBreakList
            // 
            this.maxAftBreakList.AccessibleName = "After Breakfast Maximum";
            this.maxAftBreakList.BackColor = System.Drawing.SystemColors.Window;
            this.maxAftBreakList.Location = new System.Drawing.Point(489, 263);
            this.maxAftBreakList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxAftBreakList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxAftBreakList.Name = "maxAftBreakList";
            this.maxAftBreakList.ReadOnly = true;
            this.maxAftBreakList.Size = new System.Drawing.Size(121, 22);
            this.maxAftBreakList.TabIndex = 101;
            this.maxAftBreakList.Value = new decimal(new int[] { 180, 0, 0, 0 });
            // 
            // minAftBreakList
            // 
            this.minAftBreakList.AccessibleName = "After Breakfast Minimum";
            this.minAftBreakList.BackColor = System.Drawing.SystemColors.Window;
            this.minAftBreakList.Location = new System.Drawing.Point(339, 263);
            this.minAftBreakList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minAftBreakList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minAftBreakList.Name = "minAftBreakList";
            this.minAftBreakList.ReadOnly = true;
            this.minAftBreakList.Size = new System.Drawing.Size(121, 22);
            this.minAftBreakList.TabIndex = 100;
            this.minAftBreakList.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // maxBefBreakList
            // 
            this.maxBefBreakList.AccessibleName = "Before Breakfast Maximum";
            this.maxBefBreakList.BackColor = System.Drawing.SystemColors.Window;
            this.maxBefBreakList.Location = new System.Drawing.Point(489, 214);
            this.maxBefBreakList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxBefBreakList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxBefBreakList.Name = "maxBefBreakList";
            this.maxBefBreakList.ReadOnly = true;
            this.maxBefBreakList.Size = new System.Drawing.Size(121, 22);
            this.maxBefBreakList.TabIndex = 99;
            this.maxBefBreakList.Value = new decimal(new int[] { 130, 0, 0, 0 });
            // 
            // minBefBreakList
            // 
            this.minBefBreakList.AccessibleName = "Before Breakfast Minimum";
            this.minBefBreakList.BackColor = System.Drawing.SystemColors.Window;
            this.minBefBreakList.Location = new System.Drawing.Point(339, 216);
            this.minBefBreakList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minBefBreakList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minBefBreakList.Name = "minBefBreakList";
            this.minBefBreakList.ReadOnly = true;
            this.minBefBreakList.Size = new System.Drawing.Size(121, 22);
            this.minBefBreakList.TabIndex = 98;
            this.minBefBreakList.Value = new decimal(new int[] { 70, 0, 0, 0 });
            // 
            // saveBGTarget
            // 
            this.saveBGTarget.AccessibleName = "Save";
            this.saveBGTarget.BackColor = System.Drawing.Color.LightSteelBlue;
            this.saveBGTarget.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("saveBGTarget.BackgroundImage")));
            this.saveBGTarget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveBGTarget.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveBGTarget.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.saveBGTarget.Location = new System.Drawing.Point(784, 568);
            this.saveBGTarget.Name = "saveBGTarget";
            this.saveBGTarget.Size = new System.Drawing.Size(75, 28);
            this.saveBGTarget.TabIndex = 112;
            this.saveBGTarget.Text = "Save";
            this.saveBGTarget.UseVisualStyleBackColor = false;
            this.saveBGTarget.Click += new System.EventHandler(this.saveBGTarget_Click);
            // 
            // maxNight
            // 
            this.maxNight.AutoSize = true;
            this.maxNight.BackColor = System.Drawing.Color.Transparent;
            this.maxNight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxNight.Location = new System.Drawing.Point(519, 527);
            this.maxNight.Name = "maxNight";
            this.maxNight.Size = new System.Drawing.Size(65, 16);
            this.maxNight.TabIndex = 92;
            this.maxNight.Text = "Maximum";
            // 
            // targetHeaidng
            // 
            this.targetHeaidng.AutoSize = true;
            this.targetHeaidng.BackColor = System.Drawing.Color.Transparent;
            this.targetHeaidng.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.targetHeaidng.Location = new System.Drawing.Point(135, 114);
            this.targetHeaidng.Name = "targetHeaidng";
            this.targetHeaidng.Size = new System.Drawing.Size(113, 16);
            this.targetHeaidng.TabIndex = 94;
            this.targetHeaidng.Text = "Set My Targets";
            // 
            // minNight
            // 
            this.minNight.AutoSize = true;
            this.minNight.BackColor = System.Drawing.Color.Transparent;
            this.minNight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minNight.Location = new System.Drawing.Point(368, 527);
            this.minNight.Name = "minNight";
            this.minNight.Size = new System.Drawing.Size(61, 16);
            this.minNight.TabIndex = 91;
            this.minNight.Text = "Minimum";
            // 
            // night
            // 
            this.night.AutoSize = true;
            this.night.BackColor = System.Drawing.Color.Transparent;
            this.night.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.night.Location = new System.Drawing.Point(243, 507);
            this.night.Name = "night";
            this.night.Size = new System.Drawing.Size(86, 16);
            this.night.TabIndex = 90;
            this.night.Text = "Night Range:";
            // 
            // maxAftDinner
            // 
            this.maxAftDinner.AutoSize = true;
            this.maxAftDinner.BackColor = System.Drawing.Color.Transparent;
            this.maxAftDinner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxAftDinner.Location = new System.Drawing.Point(519, 478);
            this.maxAftDinner.Name = "maxAftDinner";
            this.maxAftDinner.Size = new System.Drawing.Size(65, 16);
            this.maxAftDinner.TabIndex = 89;
            this.maxAftDinner.Text = "Maximum";
            // 
            // minAftDinner
            // 
            this.minAftDinner.AutoSize = true;
            this.minAftDinner.BackColor = System.Drawing.Color.Transparent;
            this.minAftDinner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minAftDinner.Location = new System.Drawing.Point(368, 478);
            this.minAftDinner.Name = "minAftDinner";
            this.minAftDinner.Size = new System.Drawing.Size(61, 16);
            this.minAftDinner.TabIndex = 88;
            this.minAftDinner.Text = "Minimum";
            // 
            // AftDinner
            // 
            this.AftDinner.AutoSize = true;
            this.AftDinner.BackColor = System.Drawing.Color.Transparent;
            this.AftDinner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AftDinner.Location = new System.Drawing.Point(205, 456);
            this.AftDinner.Name = "AftDinner";
            this.AftDinner.Size = new System.Drawing.Size(124, 16);
            this.AftDinner.TabIndex = 87;
            this.AftDinner.Text = "After Dinner Range:";
            // 
            // maxBefDinner
            // 
            this.maxBefDinner.AutoSize = true;
            this.maxBefDinner.BackColor = System.Drawing.Color.Transparent;
            this.maxBefDinner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxBefDinner.Location = new System.Drawing.Point(519, 429);
            this.maxBefDinner.Name = "maxBefDinner";
            this.maxBefDinner.Size = new System.Drawing.Size(65, 16);
            this.maxBefDinner.TabIndex = 86;
            this.maxBefDinner.Text = "Maximum";
            // 
            // minBefDinner
            // 
            this.minBefDinner.AutoSize = true;
            this.minBefDinner.BackColor = System.Drawing.Color.Transparent;
            this.minBefDinner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minBefDinner.Location = new System.Drawing.Point(368, 429);
            this.minBefDinner.Name = "minBefDinner";
            this.minBefDinner.Size = new System.Drawing.Size(61, 16);
            this.minBefDinner.TabIndex = 85;
            this.minBefDinner.Text = "Minimum";
            // 
            // befDinner
            // 
            this.befDinner.AutoSize = true;
            this.befDinner.BackColor = System.Drawing.Color.Transparent;
            this.befDinner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.befDinner.Location = new System.Drawing.Point(192, 407);
            this.befDinner.Name = "befDinner";
            this.befDinner.Size = new System.Drawing.Size(137, 16);
            this.befDinner.TabIndex = 84;
            this.befDinner.Text = "Before Dinner Range:";
            // 
            // maxAftLunch
            // 
            this.maxAftLunch.AutoSize = true;
            this.maxAftLunch.BackColor = System.Drawing.Color.Transparent;
            this.maxAftLunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxAftLunch.Location = new System.Drawing.Point(519, 380);
            this.maxAftLunch.Name = "maxAftLunch";
            this.maxAftLunch.Size = new System.Drawing.Size(65, 16);
            this.maxAftLunch.TabIndex = 83;
            this.maxAftLunch.Text = "Maximum";
            // 
            // minAftLunch
            // 
            this.minAftLunch.AutoSize = true;
            this.minAftLunch.BackColor = System.Drawing.Color.Transparent;
            this.minAftLunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minAftLunch.Location = new System.Drawing.Point(368, 380);
            this.minAftLunch.Name = "minAftLunch";
            this.minAftLunch.Size = new System.Drawing.Size(61, 16);
            this.minAftLunch.TabIndex = 82;
            this.minAftLunch.Text = "Minimum";
            // 
            // aftLunch
            // 
            this.aftLunch.AutoSize = true;
            this.aftLunch.BackColor = System.Drawing.Color.Transparent;
            this.aftLunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aftLunch.Location = new System.Drawing.Point(209, 358);
            this.aftLunch.Name = "aftLunch";
            this.aftLunch.Size = new System.Drawing.Size(120, 16);
            this.aftLunch.TabIndex = 81;
            this.aftLunch.Text = "After Lunch Range:";
            // 
            // maxBefLunch
            // 
            this.maxBefLunch.AutoSize = true;
            this.maxBefLunch.BackColor = System.Drawing.Color.Transparent;
            this.maxBefLunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxBefLunch.Location = new System.Drawing.Point(519, 333);
            this.maxBefLunch.Name = "maxBefLunch";
            this.maxBefLunch.Size = new System.Drawing.Size(65, 16);
            this.maxBefLunch.TabIndex = 80;
            this.maxBefLunch.Text = "Maximum";
            // 
            // maxBefBreak
            // 
            this.maxBefBreak.AutoSize = true;
            this.maxBefBreak.BackColor = System.Drawing.Color.Transparent;
            this.maxBefBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxBefBreak.Location = new System.Drawing.Point(519, 236);
            this.maxBefBreak.Name = "maxBefBreak";
            this.maxBefBreak.Size = new System.Drawing.Size(65, 16);
            this.maxBefBreak.TabIndex = 75;
            this.maxBefBreak.Text = "Maximum";
            // 
            // minBefBreak
            // 
            this.minBefBreak.AutoSize = true;
            this.minBefBreak.BackColor = System.Drawing.Color.Transparent;
            this.minBefBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minBefBreak.Location = new System.Drawing.Point(368, 236);
            this.minBefBreak.Name = "minBefBreak";
            this.minBefBreak.Size = new System.Drawing.Size(61, 16);
            this.minBefBreak.TabIndex = 74;
            this.minBefBreak.Text = "Minimum";
            // 
            // afterBreak
            // 
            this.afterBreak.AutoSize = true;
            this.afterBreak.BackColor = System.Drawing.Color.Transparent;
            this.afterBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.afterBreak.Location = new System.Drawing.Point(187, 265);
            this.afterBreak.Name = "afterBreak";
            this.afterBreak.Size = new System.Drawing.Size(142, 16);
            this.afterBreak.TabIndex = 73;
            this.afterBreak.Text = "After Breakfast Range:";
            // 
            // befBreak
            // 
            this.befBreak.AutoSize = true;
            this.befBreak.BackColor = System.Drawing.Color.Transparent;
            this.befBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.befBreak.Location = new System.Drawing.Point(174, 218);
            this.befBreak.Name = "befBreak";
            this.befBreak.Size = new System.Drawing.Size(155, 16);
            this.befBreak.TabIndex = 72;
            this.befBreak.Text = "Before Breakfast Range:";
            // 
            // targetText
            // 
            this.targetText.AutoSize = true;
            this.targetText.BackColor = System.Drawing.Color.Transparent;
            this.targetText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.targetText.Location = new System.Drawing.Point(135, 142);
            this.targetText.Name = "targetText";
            this.targetText.Size = new System.Drawing.Size(385, 16);
            this.targetText.TabIndex = 95;
            this.targetText.Text = "Targets should be set by you and your health care professional.";
            // 
            // minBefunch
            // 
            this.minBefunch.AutoSize = true;
            this.minBefunch.BackColor = System.Drawing.Color.Transparent;
            this.minBefunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minBefunch.Location = new System.Drawing.Point(368, 333);
            this.minBefunch.Name = "minBefunch";
            this.minBefunch.Size = new System.Drawing.Size(61, 16);
            this.minBefunch.TabIndex = 79;
            this.minBefunch.Text = "Minimum";
            // 
            // befLunch
            // 
            this.befLunch.AutoSize = true;
            this.befLunch.BackColor = System.Drawing.Color.Transparent;
            this.befLunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.befLunch.Location = new System.Drawing.Point(196, 311);
            this.befLunch.Name = "befLunch";
            this.befLunch.Size = new System.Drawing.Size(133, 16);
            this.befLunch.TabIndex = 78;
            this.befLunch.Text = "Before Lunch Range:";
            // 
            // maxAftBreak
            // 
            this.maxAftBreak.AutoSize = true;
            this.maxAftBreak.BackColor = System.Drawing.Color.Transparent;
            this.maxAftBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxAftBreak.Location = new System.Drawing.Point(519, 284);
            this.maxAftBreak.Name = "maxAftBreak";
            this.maxAftBreak.Size = new System.Drawing.Size(65, 16);
            this.maxAftBreak.TabIndex = 77;
            this.maxAftBreak.Text = "Maximum";
            // 
            // minAftBreak
            // 
            this.minAftBreak.AutoSize = true;
            this.minAftBreak.BackColor = System.Drawing.Color.Transparent;
            this.minAftBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minAftBreak.Location = new System.Drawing.Point(368, 284);
            this.minAftBreak.Name = "minAftBreak";
            this.minAftBreak.Size = new System.Drawing.Size(61, 16);
            this.minAftBreak.TabIndex = 76;
            this.minAftBreak.Text = "Minimum";
            // 
            // homeBtn
            // 
            this.homeBtn.AccessibleName = "Home";
            this.homeBtn.BackColor = System.Drawing.Color.Transparent;
            this.homeBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("homeBtn.BackgroundImage")));
            this.homeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.homeBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.homeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.homeBtn.Location = new System.Drawing.Point(833, 107);
            this.homeBtn.Name = "homeBtn";
            this.homeBtn.Size = new System.Drawing.Size(43, 33);
            this.homeBtn.TabIndex = 161;
            this.homeBtn.UseVisualStyleBackColor = false;
            this.homeBtn.Click += new System.EventHandler(this.homeBtn_Click);
            // 
            // userMeterNameUnitLabel
            // 
            this.userMeterNameUnitLabel.AutoSize = true;
            this.userMeterNameUnitLabel.BackColor = System.Drawing.Color.Transparent;
            this.userMeterNameUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userMeterNameUnitLabel.ForeColor = System.Drawing.Color.ForestGreen;
            this.userMeterNameUnitLabel.Location = new System.Drawing.Point(135, 172);
            this.userMeterNameUnitLabel.Name = "userMeterNameUnitLabel";
            this.userMeterNameUnitLabel.Size = new System.Drawing.Size(0, 15);
            this.userMeterNameUnitLabel.TabIndex = 162;
            // 
            // SetTarget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::PrilaLio.Properties.Resources.background2011;
            this.ClientSize = new System.Drawing.Size(889, 692);
            this.Controls.Add(this.userMeterNameUnitLabel);
            this.Controls.Add(this.homeBtn);
            this.Controls.Add(this.maxNightList);
            this.Controls.Add(this.minNightList);
            this.Controls.Add(this.maxAftDinnerList);
            this.Controls.Add(this.minAftDinnerList);
            this.Controls.Add(this.maxBefDinnerList);
            this.Controls.Add(this.minBefDinnerList);
            this.Controls.Add(this.maxAftLunchList);
            this.Controls.Add(this.minAftLunchList);
            this.Controls.Add(this.maxBefLunchList);
            this.Controls.Add(this.minBefLunchList);
            this.Controls.Add(this.maxAftBreakList);
            this.Controls.Add(this.minAftBreakList);
            this.Controls.Add(this.maxBefBreakList);
            this.Controls.Add(this.minBefBreakList);
            this.Controls.Add(this.saveBGTarget);
            this.Controls.Add(this.maxNight);
            this.Controls.Add(this.targetHeaidng);
            this.Controls.Add(this.minNight);
            this.Controls.Add(this.night);
            this.Controls.Add(this.maxAftDinner);
            this.Controls.Add(this.minAftDinner);
            this.Controls.Add(this.AftDinner);
            this.Controls.Add(this.maxBefDinner);
            this.Controls.Add(this.minBefDinner);
            this.Controls.Add(this.befDinner);
            this.Controls.Add(this.maxAftLunch);
            this.Controls.Add(this.minAftLunch);
            this.Controls.Add(this.aftLunch);
            this.Controls.Add(this.maxBefLunch);
            this.Controls.Add(this.maxBefBreak);
            this.Controls.Add(this.minBefBreak);
            this.Controls.Add(this.afterBreak);
            this.Controls.Add(this.befBreak);
            this.Controls.Add(this.targetText);
            this.Controls.Add(this.minBefunch);
            this.Controls.Add(this.befLunch);
            this.Controls.Add(this.maxAftBreak);
            this.Controls.Add(this.minAftBreak);
            this.Controls.Add(this.sideBar);
            this.Controls.Add(this.topMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(905, 730);
            this.MinimumSize = new System.Drawing.Size(905, 726);
            this.Name = "SetTarget";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Set Target";
            this.Load += new System.EventHandler(this.SetTarget_Load);
            this.sideBar.ResumeLayout(false);
            this.sideBar.PerformLayout();
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maxNightList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minNightList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAftDinnerList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minAftDinnerList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBefDinnerList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBefDinnerList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAftLunchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minAftLunchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBefLunchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBefLunchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAftBreakList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minAftBreakList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBefBreakList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBefBreakList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip sideBar;
        private System.Windows.Forms.ToolStripButton importDataBtn;
        private System.Windows.Forms.ToolStripButton logBookBtn;
        private System.Windows.Forms.ToolStripButton setTargetBtn;
        private System.Windows.Forms.ToolStripButton setScheduleBtn;
        private System.Windows.Forms.ToolStripButton logoutBtn;
        private System.Windows.Forms.ToolStrip topMenu;
        private System.Windows.Forms.NumericUpDown maxNightList;
        private System.Windows.Forms.NumericUpDown minNightList;
        private System.Windows.Forms.NumericUpDown maxAftDinnerList;
        private System.Windows.Forms.NumericUpDown minAftDinnerList;
        private System.Windows.Forms.NumericUpDown maxBefDinnerList;
        private System.Windows.Forms.NumericUpDown minBefDinnerList;
        private System.Windows.Forms.NumericUpDown maxAftLunchList;
        private System.Windows.Forms.NumericUpDown minAftLunchList;
        private System.Windows.Forms.NumericUpDown maxBefLunchList;
        private System.Windows.Forms.NumericUpDown minBefLunchList;
        private System.Windows.Forms.NumericUpDown maxAftBreakList;
        private System.Windows.Forms.NumericUpDown minAftBreakList;
        private System.Windows.Forms.NumericUpDown maxBefBreakList;
        private System.Windows.Forms.NumericUpDown minBefBreakList;
        private System.Windows.Forms.Button saveBGTarget;
        private System.Windows.Forms.Label maxNight;
        private System.Windows.Forms.Label targetHeaidng;
        private System.Windows.Forms.Label minNight;
        private System.Windows.Forms.Label night;
        private System.Windows.Forms.Label maxAftDinner;
        private System.Windows.Forms.Label minAftDinner;
        private System.Windows.Forms.Label AftDinner;
        private System.Windows.Forms.Label maxBefDinner;
        private System.Windows.Forms.Label minBefDinner;
        private System.Windows.Forms.Label befDinner;
        private System.Windows.Forms.Label maxAftLunch;
        private System.Windows.Forms.Label minAftLunch;
        private System.Windows.Forms.Label aftLunch;
        private System.Windows.Forms.Label maxBefLunch;
        private System.Windows.Forms.Label maxBefBreak;
        private System.Windows.Forms.Label minBefBreak;
        private System.Windows.Forms.Label afterBreak;
        private System.Windows.Forms.Label befBreak;
        private System.Windows.Forms.Label targetText;
        private System.Windows.Forms.Label minBefunch;
        private System.Windows.Forms.Label befLunch;
        private System.Windows.Forms.Label maxAftBreak;
        private System.Windows.Forms.Label minAftBreak;
        private System.Windows.Forms.Button homeBtn;
        private System.Windows.Forms.Label userMeterNameUnitLabel;
        private System.Windows.Forms.ToolStripDropDownButton profileBtn;
        private System.Windows.Forms.ToolStripMenuItem editProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addNewMeterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton reportsBtn;
        private System.Windows.Forms.ToolStripMenuItem BloodGlucoseReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton graphsBtn;
        private System.Windows.Forms.ToolStripMenuItem basicGraphToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem barGraphToolStripMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton helpBtn;
        private System.Windows.Forms.ToolStripMenuItem helpGuideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fAQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pDFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wordToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pDFToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem wordToolStripMenuItem1;
    }
}
