using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using MitaLio.Domain.Interfaces;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    public partial class SDM_Mitarbeiter : DevExpress.XtraEditors.XtraForm, IStammdatenMaske
    {
        #region Constructor
        public SDM_Mitarbeiter()
        {
            InitializeComponent();
        }
        #endregion

        #region IStammdatenMaske Members
        public async void DeleteEntry()
        {
            // Negative handles, such as the auto-filter row or no focus, are not data rows.
            // Confirmation is only asked for a real row.
            if (gv_main.FocusedRowHandle >= 0 &&
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Löschen?",
                    "Mitarbeiter*in",
                    System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                Mitarbeiter c = (Mitarbeiter)gv_main.GetFocusedRow()!;
                await SingletonBase<MitarbeiterRepository>.Instance.Delete(c.Id, c);
            }
            // Reloads even when the user declined or nothing was focused.
            LoadDataAsync();
        }

        public async void LoadDataAsync()
        {
            // Must bracket the DataSource swap, so the view state taken before the reload is
            // restored after it.
            gv_main.KeepState();
            gv_main.ShowLoadingPanel();

            gc_main.DataSource = await SingletonBase<MitarbeiterRepository>.Instance.GetAll();

            gv_main.HideLoadingPanel();
            gv_main.RestoreState();
        }

        public void SetProperties()
        {
        }
        #endregion

        #region Events
        private void SDM_Mitarbeiter_Load(object sender, System.EventArgs e)
        {
            SetProperties();
            LoadDataAsync();
        }

        private void gv_main_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                GridHitInfo hi = gv_main.CalcHitInfo(e.Location);
                if (hi is not null && !hi.InGroupColumn)
                {
                    // Cursor.Position is in screen coordinates. e.Location is grid-relative.
                    pup_main.ShowPopup(System.Windows.Forms.Cursor.Position);
                }
            }
        }

        private void bbi_add_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ShowDialog blocks, so the reload runs after the dialog closes, whether saved or
            // cancelled.
            new EGM_Mitarbeiter().ShowDialog();
            LoadDataAsync();
        }

        private void bbi_edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gv_main.FocusedRowHandle >= 0)
            {
                new EGM_Mitarbeiter((Mitarbeiter?)gv_main.GetFocusedRow()).ShowDialog();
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
            // All four audit columns follow colAngelegtAm's visibility, so they always toggle
            // together. They start hidden, so the first click shows them.
            bool isVisible = colAngelegtAm.Visible;
            colAngelegtAm.Visible = !isVisible;
            colAngelegtDurch.Visible = !isVisible;
            colBearbeitetAm.Visible = !isVisible;
            colBearbeitetVon.Visible = !isVisible;
        }
        #endregion
    }
}
