// Stand-in for Microsoft.Reporting.WinForms, the report renderer the print forms use. It renders no
// .rdlc layout: RefreshReport shows the rows of each data source in a plain grid inside the control.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public ReportDataSource() { }

        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        /// <summary>A DataTable or a BindingSource, as the forms hand in.</summary>
        public object Value { get; set; }
    }

    public class LocalReport
    {
        public string ReportEmbeddedResource { get; set; }

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
    }

    public class ServerReport
    {
        public string BearerToken { get; set; }
    }

    public class ReportViewer : UserControl
    {
        public LocalReport LocalReport { get; } = new LocalReport();

        public ServerReport ServerReport { get; } = new ServerReport();

        /// <summary>Shows one read-only grid per data source, stacked top to bottom.</summary>
        public void RefreshReport()
        {
            Controls.Clear();
            foreach (ReportDataSource source in LocalReport.DataSources)
            {
                DataGridView grid = new DataGridView();
                grid.Name = source.Name;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.Dock = DockStyle.Top;
                grid.Height = ClientSize.Height / LocalReport.DataSources.Count;
                grid.DataSource = source.Value;
                Controls.Add(grid);
                grid.BringToFront();
            }
        }
    }
}
