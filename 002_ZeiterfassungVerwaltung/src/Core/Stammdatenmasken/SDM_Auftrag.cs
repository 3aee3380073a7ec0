/*
 * Lists Auftrag entities in a read-only grid whose right-click popup menu offers add, edit,
 * delete, archive or restore, an archive-view toggle, refresh, and showing or hiding the audit
 * columns. Each data action ends by calling LoadDataAsync, which reloads the grid from the
 * repository's active or archived list depending on _archiveMode. Add and edit open EGM_Auftrag
 * modally, so the reload only runs after that dialog closes. While archive mode is on, add, edit
 * and delete are disabled and the archive button becomes a restore button.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MitaLio.Domain.Interfaces;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    public partial class SDM_Auftrag : DevExpress.XtraEditors.XtraForm, IStammdatenMaske, IStammdatenMaskeArchivable
    {
        public SDM_Auftrag()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The grid state is kept before the data source is swapped and restored afterwards.
        /// Assigning gc_daten.DataSource directly replaces the designer's binding source. The
        /// method is async void, so callers cannot await it and carry on before the data arrives.
        /// </summary>
        public async void LoadDataAsync()
        {
            gv_daten.KeepState();
            gv_daten.ShowLoadingPanel();
            gc_daten.DataSource = _archiveMode
                ? await AuftragRepository.Instance.GetAllArchived()
                : await AuftragRepository.Instance.GetAll();
            gv_daten.HideLoadingPanel();
            gv_daten.RestoreState();
        }

        public void SetProperties()
        {
        }

        public async void DeleteEntry()
        {
            // A negative handle means no data row is focused, for example an empty grid or the
            // auto-filter row, so nothing is deleted.
            if (gv_daten.FocusedRowHandle >= 0)
            {
                if (XtraMessageBox.Show("Löschen?", "Auftrag", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Auftrag selectedEntry = (Auftrag)gv_daten.GetFocusedRow();
                    await AuftragRepository.Instance.Delete(selectedEntry.Id, selectedEntry);
                }
            }
            // The reload runs in every case, including after the user answers No.
            LoadDataAsync();
        }



        private void SDM_Auftrag_Load(object sender, EventArgs e)
        {
            SetProperties();
            LoadDataAsync();
        }

        private void bbi_daten_add_ItemClick(object sender, ItemClickEventArgs e)
        {
            EGM_Auftrag datenform = new EGM_Auftrag();
            datenform.ShowDialog();
            LoadDataAsync();
        }

        private void bbi_daten_edit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gv_daten.FocusedRowHandle >= 0)
            {
                EGM_Auftrag datenform = new EGM_Auftrag((Auftrag)gv_daten.GetFocusedRow());
                datenform.ShowDialog();
            }
            LoadDataAsync();
        }

        private void bbi_daten_delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteEntry();
        }

        private void gv_daten_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gv_daten.CalcHitInfo(e.Location);

                // The hit test only excludes group columns, so the menu also opens over empty grid
                // space; the row-based actions then check the focused row themselves.
                if (hitInfo != null && !hitInfo.InGroupColumn)
                {
                    pop_daten.ShowPopup(Cursor.Position);

                }
            }
        }

        private void bbi_refresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadDataAsync();
        }

        private void bbi_idatainfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // colAngelegtAm's visibility stands for all four audit columns. They start hidden, so
            // the first click shows all four and the second hides them again.
            bool toggle = this.colAngelegtAm.Visible;
            this.colAngelegtAm.Visible = !toggle;
            this.colAngelegtDurch.Visible = !toggle;
            this.colBearbeitetAm.Visible = !toggle;
            this.colBearbeitetVon.Visible = !toggle;
        }

        #region Archiv
        /// <summary>
        /// Hidden from designer serialization so this runtime flag is never written into
        /// InitializeComponent. It starts false, so the form opens in the normal view.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool _archiveMode { get; set; } = false;

        private void bbi_archive_toggle_ItemClick(object sender, ItemClickEventArgs e)
        {
            _archiveMode = !_archiveMode;

            // Buttons je nach Modus aktivieren/deaktivieren
            bbi_daten_add.Enabled = !_archiveMode;
            bbi_daten_edit.Enabled = !_archiveMode;
            bbi_daten_delete.Enabled = !_archiveMode;
            // The keys "archive" and "restore" must match the names registered in svg_archive.
            bbi_archive.ImageOptions.SvgImage = _archiveMode ? this.svg_archive["restore"] : this.svg_archive["archive"];
            bbi_archive.Caption = _archiveMode ? "Wiederherstellen" : "Archivieren";
            bbi_archive_toggle.Caption = _archiveMode ? "Zurück zur Normalansicht" : "Archivierte Anzeigen";

            LoadDataAsync();
        }

        private async void bbi_archive_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gv_daten.FocusedRowHandle >= 0)
            {
                var entry = (Auftrag)this.gv_daten.GetFocusedRow();
                // No confirmation is asked here. The same button restores in archive mode and
                // archives otherwise, then the list reloads.
                if (_archiveMode)
                    await AuftragRepository.Instance.Restore(entry.Id);
                else
                    await AuftragRepository.Instance.Archive(entry.Id);
            }

            LoadDataAsync();
        }
        #endregion
    }
}
