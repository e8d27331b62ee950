using System.Windows.Forms;

namespace PrilaLio
{
    /// <summary>
    /// The style of the side bar and the top menu: the professional look without its border line.
    /// </summary>
    public class ToolStripOverride : ToolStripProfessionalRenderer
    {
        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
        }
    }
}
