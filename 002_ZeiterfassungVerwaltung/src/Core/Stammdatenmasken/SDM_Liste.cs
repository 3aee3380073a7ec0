/*
 * Generic master-data list form that loads every entity of TRepository into a read-only grid and
 * lets the user add, edit, delete and reload through a right-click popup. The subclass supplies
 * the columns, the title and the edit mask through Maske. Load runs SetProperties and then
 * LoadDataAsync. Every add, edit or delete ends with another LoadDataAsync, so the grid is
 * refilled from the repository after each dialog closes.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using MitaLio.Domain.Interfaces;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    /// <summary>
    /// A master-data list as SDM_Abteilung is one, for the entities of TRepository: the grid with
    /// the audit columns and the popup to add, edit and delete (Yes/No) rows, reload and show the
    /// audit columns. A list adds its columns, title and header and names its mask.
    /// </summary>
    public abstract partial class SDM_Liste<TRepository, T> : DevExpress.XtraEditors.XtraForm, IStammdatenMaske
        where TRepository : EntityRepository<TRepository, T>, new()
        where T : BaseEntity
    {
        protected SDM_Liste()
        {
            InitializeComponent();
        }

        /// <summary>The mask of a new row (null) or of the row to edit.</summary>
        protected abstract Form Maske(T? row);

        #region IStammdatenMaske Members
        /// <summary>
        /// Only a data row can be deleted, since it needs a non-negative handle, which the
        /// auto-filter row does not have. The user must also answer Yes. The reload at the end runs
        /// in every case, including No or no focused row.
        /// </summary>
        public async void DeleteEntry()
        {
            if (gv_main.FocusedRowHandle >= 0 &&
                DevExpress.XtraEditors.XtraMessageBox.Show("Löschen?", bhi_titel.Caption, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                T row = (T)gv_main.GetFocusedRow()!;
                // The delete is awaited before the reload below, so GetAll does not run while this
                // delete is still pending.
                await SingletonBase<TRepository>.Instance.Delete(row.Id, row);
            }
            LoadDataAsync();
        }

        /// <summary>
        /// Grid state is kept before the data source is replaced and restored after the await, and
        /// the loading panel stays shown while GetAll runs.
        /// </summary>
        public async void LoadDataAsync()
        {
            gv_main.KeepState();
            gv_main.ShowLoadingPanel();

            gc_main.DataSource = await SingletonBase<TRepository>.Instance.GetAll();

            gv_main.HideLoadingPanel();
            gv_main.RestoreState();
        }

        public void SetProperties()
        {
        }
        #endregion

        #region Events
        private void SDM_Liste_Load(object sender, EventArgs e)
        {
            SetProperties();
            LoadDataAsync();
        }

        private void gv_main_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo hi = gv_main.CalcHitInfo(e.Location);
                if (hi is not null && !hi.InGroupColumn)
                {
                    pup_main.ShowPopup(Cursor.Position);
                }
            }
        }

        private void bbi_add_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Maske(null).ShowDialog();
            LoadDataAsync();
        }

        private void bbi_edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A negative handle, such as the auto-filter row, opens no mask. The grid reloads only
            // after the modal mask has closed.
            if (gv_main.FocusedRowHandle >= 0)
            {
                Maske((T?)gv_main.GetFocusedRow()).ShowDialog();
                LoadDataAsync();
            }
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
            // All four audit columns take the opposite of colAngelegtAm's visibility, so they
            // switch together. They are hidden by default, so the first click shows all four.
            bool isVisible = colAngelegtAm.Visible;
            colAngelegtAm.Visible = !isVisible;
            colAngelegtDurch.Visible = !isVisible;
            colBearbeitetAm.Visible = !isVisible;
            colBearbeitetVon.Visible = !isVisible;
        }
        #endregion
    }
}
