namespace PrilaLio
{
    partial class BloodGlucoseReport
    {
        private void InitializeComponent()
        {
            this.Text = "BloodGlucoseReport";
        }
    }
}
