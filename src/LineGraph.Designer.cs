namespace PrilaLio
{
    partial class LineGraph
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
            this.trendChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)(this.trendChart)).BeginInit();
            this.SuspendLayout();
            //
            // titleLabel
            //
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.titleLabel.Location = new System.Drawing.Point(30, 20);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Text = "Meal Time Trends";
            //
            // homeBtn
            //
            this.homeBtn.Location = new System.Drawing.Point(780, 20);
            this.homeBtn.Name = "homeBtn";
            this.homeBtn.Size = new System.Drawing.Size(60, 28);
            this.homeBtn.TabIndex = 0;
            this.homeBtn.Text = "Home";
            this.homeBtn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.homeBtn.UseVisualStyleBackColor = false;
            this.homeBtn.Click += new System.EventHandler(this.homeBtn_Click);
            //
            // trendChart
            //
            this.trendChart.Location = new System.Drawing.Point(30, 70);
            this.trendChart.Name = "trendChart";
            this.trendChart.Size = new System.Drawing.Size(810, 440);
            this.trendChart.TabIndex = 1;
            //
            // LineGraph
            //
            this.BackgroundImage = global::PrilaLio.Properties.Resources.background2011;
            this.ClientSize = new System.Drawing.Size(870, 540);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.homeBtn);
            this.Controls.Add(this.trendChart);
            this.Name = "LineGraph";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Meal Time Trends";
            this.Load += new System.EventHandler(this.LineGraph_Load);
            ((System.ComponentModel.ISupportInitialize)(this.trendChart)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Button homeBtn;
        private System.Windows.Forms.DataVisualization.Charting.Chart trendChart;
    }
}
