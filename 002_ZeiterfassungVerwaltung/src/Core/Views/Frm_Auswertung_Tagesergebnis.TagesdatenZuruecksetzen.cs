/*
 * Handles the toolbar command that deletes the stored day record behind the focused daily-result
 * row, then reloads the grid.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Views
{
    public partial class Frm_Auswertung_Tagesergebnis : Form
    {
        private async void bbi_root_tagesdaten_reset_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only the daily-result view qualifies; with any other focused view the delete is
            // skipped but the grid still reloads.
            if (((GridView)gc_main.FocusedView).Name == "gv_tagesergebnis")
            {
                VerwaltungTagesergebnisDTO selectedRow = (VerwaltungTagesergebnisDTO)((GridView)gc_main.FocusedView).GetRow(((GridView)gc_main.FocusedView).FocusedRowHandle);

                // Rows with no stored day record (null ID) have nothing to delete.
                if (selectedRow != null && selectedRow.TagesdatenID != null)
                {
                    // The entity is loaded first because Delete takes both its Id and the object.
                    Tagesdaten tagesdaten = await TagesdatenRepository.Instance.GetSingle((int)selectedRow.TagesdatenID);
                    await TagesdatenRepository.Instance.Delete(tagesdaten.Id, tagesdaten);
                }
            }

            // Runs whether or not anything was deleted, so the grid shows the current data.
            LoadFilteredData();
        }
    }
}
