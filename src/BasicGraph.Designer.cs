namespace PrilaLio
{
    partial class BasicGraph
    {
        private void InitializeComponent()
        {
            this.Text = "BasicGraph";
        }
    }
}
