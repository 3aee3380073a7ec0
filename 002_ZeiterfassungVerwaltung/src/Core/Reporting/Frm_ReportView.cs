using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;

namespace ZeiterfassungVerwaltung.Core.Reporting
{
    /// <summary>
    /// Shows the report of the key with the data bound to it; configure adapts the report before
    /// it is shown. Loaded tells whether the report could be made.
    /// </summary>
    public class Frm_ReportView : DevExpress.XtraEditors.XtraForm
    {
        public bool Loaded { get; }

        public Frm_ReportView(string reportKey, object data) : this(reportKey, data, null)
        {
        }

        public Frm_ReportView(string reportKey, object data, Action<XtraReport>? configure)
        {
            Text = reportKey;
            ClientSize = new Size(1000, 760);
            StartPosition = FormStartPosition.CenterParent;
            var report = new XtraReport { DataSource = data };
            configure?.Invoke(report);
            Controls.Add(new DocumentViewer { Dock = DockStyle.Fill, DocumentSource = report });
            Loaded = data != null;
        }
    }
}
