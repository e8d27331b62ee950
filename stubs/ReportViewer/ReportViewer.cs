// Stand-in for the report viewer control (Microsoft.Reporting.WinForms), which no registry serves.
// It renders no RDLC: after RefreshReport it shows the rows of its first data source, with their
// columns, in a grid; Clear empties it.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
        public string ReportEmbeddedResource { get; set; }
    }

    public class ReportViewer : UserControl
    {
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
        };

        public LocalReport LocalReport { get; } = new LocalReport();

        public ReportViewer()
        {
            Controls.Add(grid);
        }

        public void RefreshReport()
        {
            grid.DataSource = null;
            if (LocalReport.DataSources.Count > 0)
                grid.DataSource = LocalReport.DataSources[0].Value;
        }

        public void Clear()
        {
            grid.DataSource = null;
        }
    }
}
