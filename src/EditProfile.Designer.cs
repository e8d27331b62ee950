namespace PrilaLio
{
    partial class EditProfile
    {
        private void InitializeComponent()
        {
            this.Text = "EditProfile";
        }
    }
}
