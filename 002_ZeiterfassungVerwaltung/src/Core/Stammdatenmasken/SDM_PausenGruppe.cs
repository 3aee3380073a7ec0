/*
 * Lists the PausenGruppe records from PausenGruppeRepository in a read-only grid and lets the user
 * change them through a context menu. A right-click on the grid opens the menu, whose items add,
 * edit, delete, refresh or toggle the audit columns. Each add, edit or delete action ends by
 * reloading the grid. On form load, SetProperties runs before the first LoadDataAsync.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;
using MitaLio.Domain.Interfaces;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    public partial class SDM_PausenGruppe : DevExpress.XtraEditors.XtraForm, IStammdatenMaske
    {
        public SDM_PausenGruppe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Being async void, callers cannot await it. KeepState before swapping the DataSource and
        /// RestoreState after it let the view keep state such as the focused row across a reload.
        /// </summary>
        public async void LoadDataAsync()
        {
            gv_main.KeepState();
                        gv_main.ShowLoadingPanel();
            gc_main.DataSource = await PausenGruppeRepository.Instance.GetAll();
            gv_main.HideLoadingPanel();
                        gv_main.RestoreState();
        }

        public void SetProperties()
        {
        }

        /// <summary>
        /// Deletes only when a data row is focused (handle &gt;= 0) and the user answers Yes. The
        /// reload runs in every case, after the awaited Delete, so a removed row disappears.
        /// </summary>
        public async void DeleteEntry()
        {
            if (gv_main.FocusedRowHandle >= 0 && DevExpress.XtraEditors.XtraMessageBox.Show("Löschen?", "Pausengruppe", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                PausenGruppe pausengruppe = (PausenGruppe)gv_main.GetFocusedRow();
                await PausenGruppeRepository.Instance.Delete(pausengruppe.Id, pausengruppe);
            }
            LoadDataAsync();
        }

        private void bbi_add_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EGM_PausenGruppe f_pausengruppe = new();
            // ShowDialog blocks until the dialog closes, so the following reload sees what was
            // saved.
            f_pausengruppe.ShowDialog();
            LoadDataAsync();
        }

        private void bbi_edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gv_main.FocusedRowHandle >= 0)
            {
                EGM_PausenGruppe f_pausengruppe = new EGM_PausenGruppe((PausenGruppe)gv_main.GetFocusedRow());
                f_pausengruppe.ShowDialog();
            }
            // Reloads even when no row was focused and no dialog opened.
            LoadDataAsync();
        }

        private void bbi_delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteEntry();
        }

        private void bbi_refresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadDataAsync();
        }

        private void bbi_idatainfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // All four audit columns follow colAngelegtAm. They start hidden, so the first click
            // shows all four and the second hides them.
            var visible = colAngelegtAm.Visible;
            colAngelegtAm.Visible = !visible;
            colAngelegtDurch.Visible = !visible;
            colBearbeitetAm.Visible = !visible;
            colBearbeitetVon.Visible = !visible;
        }

        private void SDM_PausenGruppe_Load(object sender, EventArgs e)
        {
            SetProperties();
            LoadDataAsync();
        }

        private void gv_main_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gv_main.CalcHitInfo(e.Location);
                // Skips the menu when the hit falls in the group column area.
                if (hitInfo != null && !hitInfo.InGroupColumn)
                {
                    pup_main.ShowPopup(System.Windows.Forms.Cursor.Position);
                }
            }
        }
    }
}
