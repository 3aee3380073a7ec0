/*
 * Edits the attendance-display settings. The form loads them from AnwesenheitsanzeigeRepository
 * when it opens and shows three employee lists in grids that are bound directly to
 * List<Mitarbeiter> instances. Add and remove change those bound lists in place and then refresh
 * the grid. Employees removed from any grid are collected in NoAccessMitarbeiters, and adding an
 * employee takes them out of it again. Saving sends the three checkbox states, the three lists and
 * that collection to the repository in one settings object. The two status checkboxes are kept
 * mutually exclusive by their CheckedChanged handlers.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZeiterfassungVerwaltung.Core.Auswahlmasken;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.Models;

namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken
{
    public partial class CFG_Anwesenheitsanzeige : XtraForm
    {
        /// <summary>
        /// Employees removed from any grid during this session, with at most one entry per Id. It
        /// starts empty on every open and is not filled from the loaded settings.
        /// </summary>
        private List<Mitarbeiter> NoAccessMitarbeiters { get; set; }

        public CFG_Anwesenheitsanzeige()
        {
            InitializeComponent();
            this.NoAccessMitarbeiters = new List<Mitarbeiter>();
            // Empty lists are bound before any load, so the casts in CheckButtons and
            // AddMitarbeiter find a list even if loading fails or has not finished yet.
            this.gc_status.DataSource = new List<Mitarbeiter>();
            this.gc_details_division.DataSource = new List<Mitarbeiter>();
            this.gc_details_all.DataSource = new List<Mitarbeiter>();
        }

        private async Task LoadCurrentSettings()
        {
            AnwesenheitsanzeigeSettings? settings = await AnwesenheitsanzeigeRepository.Instance.GetConfig();
            if (settings == null)
            {
                XtraMessageBox.Show("Die aktuelle Konfiguration konnte nicht geladen werden.", "Fehler");
                // Setting DialogResult on a modal form closes it, so a failed load ends the dialog
                // after the message.
                this.DialogResult = DialogResult.Cancel;
                return;
            }

            ch_status_division.EditValue = settings.StatusDivision;
            ch_status_all.EditValue = settings.StatusAll;
            ch_details_leitung.EditValue = settings.DetailsLeitung;
            // The settings' own lists become the data sources, so every later add or remove edits
            // these objects directly.
            this.gc_status.DataSource = settings.StatusMitarbeiters;
            this.gc_details_division.DataSource = settings.DetailsDivisionMitarbeiters;
            this.gc_details_all.DataSource = settings.DetailsAllMitarbeiters;

            CheckButtons();
        }

        private async Task<bool> SaveEntriesAsync()
        {
            AnwesenheitsanzeigeSettings settings = new AnwesenheitsanzeigeSettings()
            {
                StatusDivision = ch_status_division.Checked,
                StatusAll = ch_status_all.Checked,
                DetailsLeitung = ch_details_leitung.Checked,
                StatusMitarbeiters = (List<Mitarbeiter>?)gc_status.DataSource,
                DetailsDivisionMitarbeiters = (List<Mitarbeiter>?)gc_details_division.DataSource,
                DetailsAllMitarbeiters = (List<Mitarbeiter>?)gc_details_all.DataSource,
                NoAccessMitarbeiters = this.NoAccessMitarbeiters
            };
            // The repository's success flag is returned unchanged; sb_save_Click decides from it
            // whether to close.
            return (await AnwesenheitsanzeigeRepository.Instance.SetConfig(settings));
        }

        private void CheckButtons()
        {
            // A remove button is enabled only when its grid holds a list with at least one entry,
            // so a null source or an empty list disables it.
            this.sb_status_remove.Enabled = (this.gc_status.DataSource != null ? ((List<Mitarbeiter>)this.gc_status.DataSource).Count > 0 : false);
            this.sb_details_division_remove.Enabled = (this.gc_details_division.DataSource != null ? ((List<Mitarbeiter>)this.gc_details_division.DataSource).Count > 0 : false);
            this.sb_details_all_remove.Enabled = (this.gc_details_all.DataSource != null ? ((List<Mitarbeiter>)this.gc_details_all.DataSource).Count > 0 : false);
        }

        private void AddMitarbeiter(GridControl gc)
        {
            // The current contents of all three grids are joined and handed to the selection
            // dialog. Each of the three data sources is cast here, so none may be null at this
            // point.
            IEnumerable<Mitarbeiter> selectedMitarbeiters = ((List<Mitarbeiter>)gc_status.DataSource).Concat((List<Mitarbeiter>)gc_details_division.DataSource).Concat((List<Mitarbeiter>)gc_details_all.DataSource);
            AWM_Mitarbeiters awm = new AWM_Mitarbeiters(selectedMitarbeiters.ToList());
            awm.ShowDialog();

            // User clicked OK
            if (awm.DialogResult == DialogResult.OK)
            {
                List<Mitarbeiter> gridMitarbeiters = (List<Mitarbeiter>)gc.DataSource;
                if (gridMitarbeiters == null)
                    gridMitarbeiters = new List<Mitarbeiter>();

                gridMitarbeiters.AddRange(awm.SelectedMitarbeiters);
                foreach (Mitarbeiter m in awm.SelectedMitarbeiters)
                {
                    // Matching is by Id, so an employee who was removed earlier and is now added
                    // again leaves the no-access set.
                    NoAccessMitarbeiters.RemoveAll(x => x.Id == m.Id);
                }

                // Rebinding is needed when a new list was created above; RefreshDataSource makes
                // the grid show the appended rows.
                gc.DataSource = gridMitarbeiters;
                gc.RefreshDataSource();
            }
            CheckButtons();
        }

        private void RemoveMitarbeiter(GridControl gc, DevExpress.XtraGrid.Views.Grid.GridView gv)
        {
            List<Mitarbeiter>? currentData = (List<Mitarbeiter>?)gc.DataSource;
            // These are grid row handles, not list positions; they are converted below.
            int[] selIndizes = gv.GetSelectedRows();
            if (selIndizes.Length == 0)
            {
                XtraMessageBox.Show("Es wurden keine Mitarbeiter*innen ausgewählt.", "Auswahlfehler");
                return;
            }

            // Remove from back to front to avoid problems with changing indices. Row handles are
            // mapped to list indices, so the right entry is found even when the grid is sorted or
            // filtered.
            selIndizes = selIndizes.Select(h => gv.GetDataSourceRowIndex(h)).OrderByDescending(x => x).ToArray();

            foreach (int dataIndex in selIndizes)
            {
                Mitarbeiter selMitabeiter = currentData[dataIndex];
                // The Id check keeps one entry per employee, so removing the same person from two
                // grids records them only once.
                if (!NoAccessMitarbeiters.Any(x => (x.Id == selMitabeiter.Id)))
                {
                    NoAccessMitarbeiters.Add(selMitabeiter);
                }
                // Indices run in descending order. For example, with indices 5 and 2, removing 5
                // first leaves 2 pointing at the same entry; in ascending order the second target
                // would have moved from 5 to 4.
                currentData.RemoveAt(dataIndex);     
            }            
            gc.DataSource = currentData;
            gc.RefreshDataSource();
            CheckButtons();
        }

        #region Button Events

        private void sb_status_add_Click(object sender, EventArgs e)
        {
            this.AddMitarbeiter(this.gc_status);
        }

        private void sb_status_remove_Click(object sender, EventArgs e)
        {
            this.RemoveMitarbeiter(gc_status, gv_status);
        }

        private void sb_details_division_add_Click(object sender, EventArgs e)
        {
            this.AddMitarbeiter(this.gc_details_division);
        }

        private void sb_details_division_remove_Click(object sender, EventArgs e)
        {
            this.RemoveMitarbeiter(gc_details_division, gv_details_division);
        }

        private void sb_details_all_add_Click(object sender, EventArgs e)
        {
            this.AddMitarbeiter(this.gc_details_all);
        }

        private void sb_details_all_remove_Click(object sender, EventArgs e)
        {
            this.RemoveMitarbeiter(gc_details_all, gv_details_all);
        }

        private async void sb_save_Click(object sender, EventArgs e)
        {
            if (await SaveEntriesAsync())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                XtraMessageBox.Show("Konfiguration konnte nicht gespeichert werden.", "Fehler");
                // DialogResult None keeps the form open after a failed save, so the user can try
                // again or cancel.
                this.DialogResult = DialogResult.None;
            }
        }

        #endregion

        private async void CFG_Anwesenheitsanzeige_Load(object sender, EventArgs e)
        {
            // The handler is async void, so the form is already shown while the settings load, and
            // this method does not catch exceptions from the load.
            await this.LoadCurrentSettings();
        }

        private void ch_status_all_CheckedChanged(object sender, EventArgs e)
        {
            if (ch_status_all.Checked && ch_status_division.Checked)
            {
                // Writing false raises ch_status_division_CheckedChanged, which does nothing
                // because its own box is now unchecked, so the two handlers cannot trigger each
                // other in a loop.
                ch_status_division.EditValue = false;
            }
        }

        private void ch_status_division_CheckedChanged(object sender, EventArgs e)
        {
            if (ch_status_division.Checked && ch_status_all.Checked)
            {
                ch_status_all.EditValue = false;
            }
        }
    }
}
