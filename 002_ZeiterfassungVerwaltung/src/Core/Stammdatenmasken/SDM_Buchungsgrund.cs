/*
 * Shows every Buchungsgrund from the repository in a read-only, filterable grid and edits them
 * through a right-click menu. Add and edit open a modal EGM_Buchungsgrund dialog, and delete goes
 * through the repository. Every action ends in LoadDataAsync, which replaces the grid's data with
 * a fresh GetAll result.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    public partial class SDM_Buchungsgrund : XtraForm
    {
        public SDM_Buchungsgrund()
        {
            InitializeComponent();
            LoadDataAsync();
        }

        /// <summary>
        /// Async void, so callers go on without waiting. KeepState and RestoreState bracket the
        /// DataSource swap so filters and focus survive the reload.
        /// </summary>
        public async void LoadDataAsync()
        {
            gv_main.KeepState();
            gv_main.ShowLoadingPanel();
            gc_main.DataSource = await BuchungsgrundRepository.Instance.GetAll();
            gv_main.HideLoadingPanel();
            gv_main.RestoreState();
        }

        public void SetProperies()
        {
        }

        public async void DeleteEntry()
        {
            // Negative handles, such as the auto filter row, are not data rows. The confirmation
            // only appears for a real row.
            if (gv_main.FocusedRowHandle >= 0 && XtraMessageBox.Show("Löschen?", "Buchungsgrund", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Buchungsgrund DeleteItem = (Buchungsgrund)gv_main.GetFocusedRow();
                await BuchungsgrundRepository.Instance.Delete(DeleteItem.Id, DeleteItem);
            }

            // Runs even after "No". After a confirmed delete it runs only once the awaited Delete
            // has finished.
            LoadDataAsync();
        }

        private void SDM_Buchungsgrund_Load(object sender, EventArgs e)
        {
            SetProperies();
            LoadDataAsync();
        }

        private void bbi_pup_add_ItemClick(object sender, ItemClickEventArgs e)
        {
            EGM_Buchungsgrund f = new EGM_Buchungsgrund();
            f.ShowDialog();

            LoadDataAsync();
        }

        private void bbi_pup_edit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a focused data row, no dialog opens, but the grid still reloads.
            if (gv_main.FocusedRowHandle >= 0)
            {
                EGM_Buchungsgrund f = new EGM_Buchungsgrund((Buchungsgrund)gv_main.GetFocusedRow());
                f.ShowDialog();
            }

            LoadDataAsync();
        }

        private void bbi_pup_delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteEntry();
        }

        private void bbi_pup_refresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadDataAsync();
        }

        private void bbi_pup_idatainfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // All four audit columns follow colAngelegtAm's visibility, so they toggle together.
            // They start hidden, so the first click shows them.
            bool b = colAngelegtAm.Visible;
            colAngelegtAm.Visible = !b;
            colAngelegtDurch.Visible = !b;
            colBearbeitetAm.Visible = !b;
            colBearbeitetVon.Visible = !b;
        }

        private void gv_main_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo hi = gv_main.CalcHitInfo(e.Location);
                // The menu is skipped over group column headers.
                if (hi != null && !hi.InGroupColumn)
                    pup_main.ShowPopup(Cursor.Position);
            }
        }
    }
}
