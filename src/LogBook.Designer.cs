namespace PrilaLio
{
    partial class LogBook
    {
        private void InitializeComponent()
        {
            this.Text = "LogBook";
        }
    }
}
