namespace PrilaLio
{
    partial class LineGraph
    {
        private void InitializeComponent()
        {
            this.Text = "LineGraph";
        }
    }
}
