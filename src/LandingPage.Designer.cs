namespace PrilaLio
{
    partial class LandingPage
    {
        private void InitializeComponent()
        {
            this.Text = "Sign in";
        }
    }
}
