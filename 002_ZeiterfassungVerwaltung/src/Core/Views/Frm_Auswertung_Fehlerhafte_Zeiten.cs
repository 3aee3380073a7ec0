/*
 * Shows erroneous time records from FehlerhafteZeitenRepository in the master view gv_daten. Each
 * master row can expand into two detail views, for the relations PersonalzeitsNichtGewertet and
 * Personalzeits, which both show Personalzeit rows. A right click on any of the three views opens
 * pup_main, and pup_main_BeforePopup turns items on or off depending on the focused view and row.
 * Each action that changes data opens a dialog or calls a repository, then asks
 * TagesergebnisRepository to recalculate that employee's day, then reloads the whole grid through
 * LoadData.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungSDK.ViewModels;
using ZeiterfassungVerwaltung.Classes;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Helper;

namespace ZeiterfassungVerwaltung.Core.Views
{
    public partial class Frm_Auswertung_Fehlerhafte_Zeiten : Form
    {
        public static bool BlockInitialLoad { get; set; }
        private AuswertungSelectedEventArgs Args { get; set; }

        public Frm_Auswertung_Fehlerhafte_Zeiten()
        {
            InitializeComponent();
            // LoadData is async void, so the constructor returns before data arrives; the grid
            // fills once the awaited Get completes back on the UI thread.
            LoadData();
        }
        public async void LoadData()
        {
            // The grid is held in update mode while the data source is replaced, so it redraws
            // once instead of during the swap.
            gc_daten.BeginUpdate();
            gc_daten.DataSource = await FehlerhafteZeitenRepository.Instance.Get();
            gc_daten.EndUpdate();
        }

        private void Frm_Main_AuswertungSelectedAndLoaded(object sender, AuswertungSelectedEventArgs args)
        {
        }

        private void frm_Auswertung_PZE_Load(object sender, EventArgs e)
        {
        }       

        private void sb_refresh_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void sb_idatainfo_Click(object sender, EventArgs e)
        {

        }

        private void pup_main_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The focused view decides whether a master row or a detail row is targeted. The name
            // strings compared below must match the Name values set in the designer.
            ColumnView cv = gc_daten.FocusedView as ColumnView;

            // Edit and delete only apply to Personalzeit rows in the two detail views; on master
            // rows both stay off.
            if(new List<string> { "gv_personalzeit", "gv_personalzeit_nichtgewertet" }.Contains(cv.Name))
            {
                bbi_pup_edit.Enabled = true;
                bbi_pup_delete.Enabled = true;
            }
            else
            {
                bbi_pup_edit.Enabled = false;
                bbi_pup_delete.Enabled = false;
            }

            //Mehrarbeitsfreigabe helfen
            bbi_mehrarbeit.Enabled = false;
            // The overtime release item is switched on only for a master row whose Klasse is
            // exactly "Mehrarbeit"; the ?. makes a missing focused row count as not matching.
            if (new List<string> { "gv_daten"}.Contains(cv.Name))
            {                
                FehlerhafteZeitenDTO currentRow = (FehlerhafteZeitenDTO)cv.GetRow(cv.FocusedRowHandle);

                if (currentRow?.Klasse == "Mehrarbeit")
                {
                    bbi_mehrarbeit.Enabled = true;
                }
            }
        }

        private async void bbi_pup_add_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView cv = gc_daten.FocusedView as ColumnView;

            if (new List<string> { "gv_personalzeit", "gv_personalzeit_nichtgewertet" }.Contains(cv.Name))
            {
                // From a detail row, the new entry is prefilled with that row's employee and its
                // Start time.
                Personalzeit sel = (Personalzeit)cv.GetRow(cv.FocusedRowHandle);

                Eingabemasken.EGM_Personalzeit f = new(sel.MitarbeiterID, sel.Start);

                f.ShowDialog();


                // The recalculation and reload run once the dialog closes, whatever the user did
                // in it.
                await TagesergebnisRepository.Instance.PostBerechneTagesergebnis(sel.MitarbeiterID, sel.Start);

                LoadData();
            }

            // This is a separate if, not else-if, but the view names exclude each other, so at
            // most one block runs; from a master row the entry uses the row's Datum.
            if (new List<string> { "gv_daten" }.Contains(cv.Name))
            {
                FehlerhafteZeitenDTO sel = (FehlerhafteZeitenDTO)cv.GetRow(cv.FocusedRowHandle);

                Eingabemasken.EGM_Personalzeit f = new(sel.MitarbeiterID, sel.Datum);

                f.ShowDialog();

                await TagesergebnisRepository.Instance.PostBerechneTagesergebnis(sel.MitarbeiterID, sel.Datum);

                LoadData();
            }
        }

        private async void bbi_pup_edit_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView cv = gc_daten.FocusedView as ColumnView;

            if (new List<string> { "gv_personalzeit", "gv_personalzeit_nichtgewertet" }.Contains(cv.Name))
            {
                Personalzeit sel = (Personalzeit)cv.GetRow(cv.FocusedRowHandle);

                Eingabemasken.EGM_Personalzeit f = new(sel);

                f.ShowDialog();

                await TagesergebnisRepository.Instance.PostBerechneTagesergebnis(sel.MitarbeiterID, sel.Start);

                LoadData();
            }
        }

        private async void bbi_pup_delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView cv = gc_daten.FocusedView as ColumnView;

            if (new List<string> { "gv_personalzeit", "gv_personalzeit_nichtgewertet" }.Contains(cv.Name))
            {
                Personalzeit? selPersonalzeit = (Personalzeit)cv.GetRow(cv.FocusedRowHandle);

                if (selPersonalzeit != null)
                {
                    // A fresh copy is fetched by Id and handed to Delete together with the Id,
                    // instead of passing the grid's row object.
                    Personalzeit? personalzeit = await PersonalzeitRepository.Instance.GetSingle(selPersonalzeit.Id);
                    await PersonalzeitRepository.Instance.Delete(selPersonalzeit.Id, personalzeit);

                    await TagesergebnisRepository.Instance.PostBerechneTagesergebnis(selPersonalzeit.MitarbeiterID, selPersonalzeit.Start);

                    LoadData();
                }
            }
        }

        private void bbi_pup_refresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadData();
        }

        private void bbi_pup_idatainfo_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// This handler is wired to all three grid views. The popup opens at the cursor unless the
        /// right click hits the group panel or a column header.
        /// </summary>
        private void gv_daten_MouseUp(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Right)
            {
                GridHitInfo hi = gv_daten.CalcHitInfo(e.Location);

                if (hi != null)
                {
                    if (!hi.InGroupColumn && !hi.InColumnPanel)
                    {
                        pup_main.ShowPopup(Cursor.Position);
                    }
                }               
            }
        }

        private void bbi_pup_history_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView cv = gc_daten.FocusedView as ColumnView;

            // The check FocusedRowHandle >= 0 skips group rows and the auto filter row, which have
            // negative handles.
            if (new List<string> { "gv_personalzeit", "gv_personalzeit_nichtgewertet" }.Contains(cv.Name) && cv.FocusedRowHandle >= 0)
            {
                Personalzeit currentSelection = (Personalzeit)cv.GetRow(cv.FocusedRowHandle);

                Frm_PersonalzeitVerlauf f = new Frm_PersonalzeitVerlauf(currentSelection.Id);
                f.ShowDialog();
            }
        }

        private void bbi_excel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The export always covers the master view, whichever view has focus.
            ExportHelper.ToXLSX(gv_daten);
        }

        private async void bbi_fz_add_ItemClick(object sender, ItemClickEventArgs e)
        {
            ColumnView cv = gc_daten.FocusedView as ColumnView;

            // The absence is created for the employee and date of the focused master row.
            if (cv.Name == "gv_daten")
            {
                FehlerhafteZeitenDTO sel = (FehlerhafteZeitenDTO)cv.GetRow(cv.FocusedRowHandle);

                Eingabemasken.EGM_Fehlzeit f = new(sel.Datum, sel.MitarbeiterID);

                f.ShowDialog();

                await TagesergebnisRepository.Instance.PostBerechneTagesergebnis(sel.MitarbeiterID, sel.Datum);

                LoadData();
            }
        }

        private async void bbi_mehrarbeit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Here gv_daten is read directly instead of the focused view, and negative handles are
            // skipped as before.
            if (gv_daten.FocusedRowHandle >= 0)
            {
                FehlerhafteZeitenDTO sel = (FehlerhafteZeitenDTO)gv_daten.GetFocusedRow();

                // The release is addressed by TagesergebnisID; TagesdatenID is left at its default
                // value and Enabled is true.
                MehrarbeitfreigabeRequest tmpReq = new MehrarbeitfreigabeRequest() 
                                                   { 
                                                       Enabled = true, 
                                                       TagesdatenID = default,
                                                       TagesergebnisID = sel.TagesergebnisID
                };

                await TagesdatenRepository.Instance.Mehrarbeitfreigabe(tmpReq);

                await TagesergebnisRepository.Instance.PostBerechneTagesergebnis(sel.MitarbeiterID, sel.Datum);

                LoadData();
            }
        }
    }
}
