/*
 * Form that shows the repository's calendar entries in a read-only grid and opens dialogs to
 * generate or edit them. Loading replaces the grid's data source with the result of
 * KalenderRepository.Instance.GetAll(). This happens on form load, on refresh, and after the
 * generate or edit dialog closes. A right-click in the grid opens the popup menu whose items start
 * these actions.
 */
using DevExpress.XtraGrid.Views.Grid;
using MitaLio.Domain.Interfaces;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    public partial class SDM_Kalender : DevExpress.XtraEditors.XtraForm, IStammdatenMaske
    {
        public SDM_Kalender()
        {
            InitializeComponent();
        }

        private void SDM_Kalender_Load(object sender, EventArgs e)
        {
            SetProperties();
            LoadDataAsync();
        }
        /// <summary>
        /// Being async void, callers cannot await it; they continue at the first await while the
        /// loading panel stays up until GetAll completes.
        /// </summary>
        public async void LoadDataAsync()
        {
            gv_daten.KeepState();
            gv_daten.ShowLoadingPanel();

            gc_daten.DataSource = await KalenderRepository.Instance.GetAll();

            gv_daten.HideLoadingPanel();
            gv_daten.RestoreState();
        }

        private void bbi_generate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EGM_KalenderGenerieren egm = new EGM_KalenderGenerieren();
            egm.ShowDialog();
            LoadDataAsync();
        }

        private void bbi_edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Negative handles mean no data row is focused, for example when the auto-filter row
            // has focus; the grid still reloads afterwards.
            if (gv_daten.FocusedRowHandle >= 0)
            {
                Kalender kalender = (Kalender)gv_daten.GetFocusedRow();
                EGM_KalenderBearbeiten egm = new EGM_KalenderBearbeiten(kalender);
                egm.ShowDialog();
            }
            LoadDataAsync();
        }

        private void bbi_refresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadDataAsync();
        }

        private void gc_daten_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                var hi = gv_daten.CalcHitInfo(e.Location);
                // The popup opens at the screen cursor for right-clicks outside group-panel column
                // headers.
                if (hi != null && !hi.InGroupColumn)
                {
                    this.pop_daten.ShowPopup(Cursor.Position);
                }
            }
        }

        private void bbi_idatainfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The four audit columns start hidden; each click flips all of them to the opposite of
            // colAngelegtAm's state, keeping them in step.
            var visibleValue = !colAngelegtAm.Visible;
            colAngelegtAm.Visible = visibleValue;
            colAngelegtDurch.Visible = visibleValue;
            colBearbeitetAm.Visible = visibleValue;
            colBearbeitetVon.Visible = visibleValue;
        }

        #region Implementierung IStammdatenmaske

        public void SetProperties()
        {

        }

        public void DeleteEntry()
        {
        }

        #endregion
    }
}
