using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace ZeiterfassungVerwaltung.Helper
{
    public static class ExportHelper
    {
        /// <summary>Asks where to save and writes the grid's visible rows and columns as an Excel file.</summary>
        public static void ToXLSX(this GridView view)
        {
            using var sfd = new SaveFileDialog
            {
                Filter = "Excel (*.xlsx)|*.xlsx|All Files (*.*)|*.*",
                FilterIndex = 1,
                RestoreDirectory = true,
            };
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                view.ExportToXlsx(sfd.FileName, new XlsxExportOptionsEx());
                DevExpress.XtraEditors.XtraMessageBox.Show("Datei erfolgreich gespeichert!", "Export");
            }
        }
    }
}
