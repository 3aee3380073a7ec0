/*
 * Shows LohnartDatev entries from LohnartDatevLuGRepository in a read-only grid, with a
 * right-click menu to add, edit, delete, refresh or toggle audit columns. The form's Load,
 * refresh, add, and edit or delete with a focused data row all call LoadData, which replaces the
 * grid's data source. Add and edit open EGM_Lohnart_Datev_LuG modally, so the reload runs only
 * after that dialog closes.
 */
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Entitys;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    public partial class SDM_Lohnart_Datev_LuG : DevExpress.XtraEditors.XtraForm
    {
        public SDM_Lohnart_Datev_LuG()
        {
            InitializeComponent();
        }

        private void SetProperties()
        { }

        /// <summary>
        /// The view state is saved before the data source is replaced and restored afterwards, and
        /// the loading panel covers the awaited repository call.
        /// </summary>
        private async Task LoadData()
        {
            gv_main.KeepState();
            gv_main.ShowLoadingPanel();

            gc_main.DataSource = await SingletonBase<LohnartDatevLuGRepository>.Instance.GetAll();

            gv_main.HideLoadingPanel();
            gv_main.RestoreState();
        }

        private async void bbi_add_ItemClick(object? sender, ItemClickEventArgs e)
        {
            new EGM_Lohnart_Datev_LuG().ShowDialog();
            await LoadData();
        }

        private async void bbi_edit_ItemClick(object? sender, ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, for example in an empty grid, so
            // nothing opens and no reload runs.
            if (gv_main.FocusedRowHandle >= 0)
            {
                if (gv_main.GetFocusedRow() is LohnartDatev lohnartDatev)
                {
                    new EGM_Lohnart_Datev_LuG(lohnartDatev).ShowDialog();
                }

                await LoadData();
            }
        }

        private async void bbi_delete_ItemClick(object? sender, ItemClickEventArgs e)
        {
            if (gv_main.FocusedRowHandle >= 0)
            {
                if (gv_main.GetFocusedRow() is LohnartDatev lohnartDatev)
                {
                    // Delete is keyed by LohnartID together with the entity; the reload below runs
                    // even when the user answers No.
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Löschen?", "Lohnart (Datev)", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        await SingletonBase<LohnartDatevLuGRepository>.Instance.Delete(lohnartDatev.LohnartID, lohnartDatev);
                }

                await LoadData();
            }
        }

        private async void bbi_refresh_ItemClick(object? sender, ItemClickEventArgs e)
        {
            await LoadData();
        }

        private void bbi_idatainfo_ItemClick(object? sender, ItemClickEventArgs e)
        {
            // The four audit columns switch together, using colAngelegtAm's visibility as the
            // toggle; they start hidden, so the first click shows them.
            bool buehneInfo = !colAngelegtAm.Visible;

            colAngelegtAm.Visible = buehneInfo;
            colAngelegtDurch.Visible = buehneInfo;
            colBearbeitetAm.Visible = buehneInfo;
            colBearbeitetVon.Visible = buehneInfo;
        }

        private async void SDM_LohnartDatev_Load(object sender, EventArgs e)
        {
            SetProperties();
            await LoadData();
        }

        private void gc_main_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The popup opens for any right-click in the grid except on a group column.
                GridHitInfo? hitInfo = gv_main.CalcHitInfo(e.Location);

                if (hitInfo is not null)
                {
                    if (!hitInfo.InGroupColumn)
                    {
                        pup_main.ShowPopup(Cursor.Position);
                    }
                }
            }
        }
    }
}
