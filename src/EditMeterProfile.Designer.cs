namespace PrilaLio
{
    partial class EditMeterProfile
    {
        private void InitializeComponent()
        {
            this.Text = "EditMeterProfile";
        }
    }
}
