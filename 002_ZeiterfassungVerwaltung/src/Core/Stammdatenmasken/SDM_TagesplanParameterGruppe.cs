/*
 * Shows all Tagesplan parameter groups in a read-only grid and offers add, edit, delete, refresh
 * and an audit-column toggle through a right-click popup menu. Add, edit, delete and refresh all
 * end in LoadDataAsync, which fetches every row again from the repository singleton. Add and edit
 * open a modal editor, so the reload only starts after that dialog closes.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    /// <summary>
    /// Stammdatenmaske: Tagesplan-Parametergruppen.
    /// </summary>
    public partial class SDM_TagesplanParameterGruppe : XtraForm, MitaLio.Domain.Interfaces.IStammdatenMaske
    {
        public SDM_TagesplanParameterGruppe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Because this is async void, callers cannot await it; control returns to them at the
        /// first await and the grid fills in later.
        /// </summary>
        public async void LoadDataAsync()
        {
            // Saves the view state before the data source is replaced so RestoreState can reapply
            // it to the new rows.
            gv_main.KeepState();
            gv_main.ShowLoadingPanel();
            gc_main.DataSource = await TagesplanParameterGruppeRepository.Instance.GetAll();
            gv_main.HideLoadingPanel();
            gv_main.RestoreState();
        }

        public async void DeleteEntry()
        {
            // A negative row handle is not a data row, for example when nothing is focused, so
            // nothing is deleted then.
            if (gv_main.FocusedRowHandle >= 0 && XtraMessageBox.Show("Löschen?", "Parametergruppe",
                System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                var itemToDelete = (TagesplanParameterGruppe)gv_main.GetFocusedRow();
                await TagesplanParameterGruppeRepository.Instance.Delete(itemToDelete.Id, itemToDelete);
            }
            // The grid reloads even when the user answers No.
            LoadDataAsync();
        }

        public void SetProperties() { }

        private void SDM_TagesplanParameterGruppe_Load(object sender, EventArgs e)
        {
            SetProperties();
            LoadDataAsync();
        }

        private void bbi_add_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var editor = new EGM_TagesplanParameterGruppe();
            editor.ShowDialog();
            LoadDataAsync();
        }

        private void bbi_edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Without a focused data row no editor opens, but the grid still reloads.
            if (gv_main.FocusedRowHandle >= 0)
            {
                var editor = new EGM_TagesplanParameterGruppe((TagesplanParameterGruppe)gv_main.GetFocusedRow());
                editor.ShowDialog();
            }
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
            // All four audit columns take the inverse of colAngelegtAm's visibility, so they stay
            // in step; they start hidden, so the first click shows them.
            var vis = colAngelegtAm.Visible;
            colAngelegtAm.Visible = !vis;
            colAngelegtDurch.Visible = !vis;
            colBearbeitetAm.Visible = !vis;
            colBearbeitetVon.Visible = !vis;
        }

        private void gv_main_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                var hitInfo = gv_main.CalcHitInfo(e.Location);
                if (hitInfo != null && !hitInfo.InGroupColumn)
                {
                    pup_main.ShowPopup(System.Windows.Forms.Cursor.Position);
                }
            }
        }
    }
}
