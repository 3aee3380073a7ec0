/*
 * Loads all weekly plans from the repository into a read-only grid and offers add, edit, delete,
 * refresh and an audit-column toggle through a right-click popup menu. Every change ends by
 * reloading the whole list through LoadDataAsync. Adding and editing open an EGM_Wochenplan dialog
 * modally and reload only after it closes.
 */
using DevExpress.Export;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using MitaLio.Domain.Interfaces;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    public partial class SDM_Wochenplan : XtraForm, IStammdatenMaske
    {
        public SDM_Wochenplan()
        {
            InitializeComponent();
            LoadDataAsync();
        }

        /// <summary>
        /// Shows the loading panel during the fetch and wraps the data swap in KeepState and
        /// RestoreState. Being async void, callers cannot await it, so a reload may still be
        /// running when the next one starts.
        /// </summary>
        public async void LoadDataAsync()
        {
            gv_wochenplan.KeepState();
            gv_wochenplan.ShowLoadingPanel();

            // Replaces the grid's designer-set binding source with the fetched list.
            gc_Wochenplan.DataSource = await WochenplanRepository.Instance.GetAll();

            gv_wochenplan.HideLoadingPanel();
            gv_wochenplan.RestoreState();
        }

        public void SetProperties()
        {

        }

        /// <summary>
        /// Deletes only when a row is focused (a negative handle means no data row) and the user
        /// answers Yes. The list is reloaded in every case, also after No.
        /// </summary>
        public async void DeleteEntry()
        {
            if (gv_wochenplan.FocusedRowHandle >= 0)
            {
                if (XtraMessageBox.Show("Löschen?", "Benutzer", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    var wochenplan = (Wochenplan)gv_wochenplan.GetFocusedRow();
                    await WochenplanRepository.Instance.Delete(wochenplan.Id, wochenplan);         
                }
            }

            LoadDataAsync();
        }

        private void SDM_Wochenplan_Load(object sender, EventArgs e)
        {
            LoadDataAsync();
        }

        /// <summary>
        /// Only the right button counts, and the menu opens at the screen cursor position unless
        /// the click hits a group column.
        /// </summary>
        private void gc_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = gv_wochenplan.CalcHitInfo(e.Location);

                if (hi != null && !hi.InGroupColumn)
                {
                    pop_wp.ShowPopup(Cursor.Position);
                }
            }
        }
        private void bbi_add_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EGM_Wochenplan f = new EGM_Wochenplan();
            f.ShowDialog();
            LoadDataAsync();
        }

        private void bbi_edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gv_wochenplan.FocusedRowHandle >= 0)
            {
                // Hands the focused entity to the dialog for editing.
                EGM_Wochenplan f = new EGM_Wochenplan((Wochenplan)gv_wochenplan.GetFocusedRow());
                f.ShowDialog();
                LoadDataAsync();
            }
        }

        private void bbi_refresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadDataAsync();
        }

        private void bbi_delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteEntry();
        }

        private void bbi_info_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // All four audit columns follow colAngelegtAm's visibility, so they toggle together.
            var visible = colAngelegtAm.Visible;
            colAngelegtAm.Visible = !visible;
            colAngelegtDurch.Visible = !visible;
            colBearbeitetAm.Visible = !visible;
            colBearbeitetVon.Visible = !visible;
        }
    }
}
