/*
 * Loads the absence keys from the repository into a read-only grid and offers add, edit, delete,
 * refresh and audit-column toggling through a right-click popup menu. Adding, editing and deleting
 * each end by calling LoadDataAsync, so the grid shows the repository's current state afterwards.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MitaLio.Domain.Interfaces;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken;

public partial class SDM_FehlzeitenSchluessel : XtraForm, IStammdatenMaske
{
    public SDM_FehlzeitenSchluessel()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Being async void, callers cannot await it. KeepState before the fetch and RestoreState after
    /// it let the user's grid view state survive the data source being swapped.
    /// </summary>
    public async void LoadDataAsync()
    {
        gv_main.KeepState();
        gv_main.ShowLoadingPanel();
        gc_main.DataSource = await FehlzeitenSchluesselRepository.Instance.GetAll();
        gv_main.HideLoadingPanel();
        gv_main.RestoreState();
    }

    public void SetProperties()
    {

    }

    /// <summary>
    /// The reload below also runs when no row is focused or the user answers No.
    /// </summary>
    public async void DeleteEntry()
    {
        if (gv_main.FocusedRowHandle >= 0)
        {
            if (XtraMessageBox.Show("Löschen?", "Fehlzeitenschlüssel", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                FehlzeitenSchluessel fehlzeitenSchluessel = (FehlzeitenSchluessel)gv_main.GetFocusedRow();

                await FehlzeitenSchluesselRepository.Instance.Delete((int)fehlzeitenSchluessel.Id, fehlzeitenSchluessel);
            }
        }
        LoadDataAsync();
    }

    private void bbi_add_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        new EGM_FehlzeitenSchluessel().ShowDialog();
        // ShowDialog blocks until the input form closes, so this reload sees whatever that form
        // saved.
        LoadDataAsync();
    }

    private void bbi_edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (gv_main.FocusedRowHandle >= 0)
        {
            new EGM_FehlzeitenSchluessel((FehlzeitenSchluessel)gv_main.GetFocusedRow()).ShowDialog();
        }
        // The reload runs even when no row was focused and no dialog opened.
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
        // All four audit columns take the inverse of colAngelegtAm's visibility, so they are shown
        // or hidden together.
        bool value = colAngelegtAm.Visible;
        colAngelegtAm.Visible = !value;
        colAngelegtDurch.Visible = !value;
        colBearbeitetAm.Visible = !value;
        colBearbeitetVon.Visible = !value;
    }

    private void SDM_FehlzeitenSchluessel_Load(object sender, EventArgs e)
    {
        SetProperties();
        LoadDataAsync();
    }

    private void gv_main_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (e.Button == System.Windows.Forms.MouseButtons.Right)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gv_main.CalcHitInfo(e.Location);
            if (hitInfo != null)
            {
                // The menu is suppressed only for clicks in the group column area; anywhere else
                // in the grid, including empty space, opens it.
                if (!hitInfo.InGroupColumn)
                    pup_main.ShowPopup(System.Windows.Forms.Cursor.Position);
            }
        }
    }
}
