/*
 * A dialog edits one DATEV wage-type row that the caller creates and passes in. On Load it fetches
 * all wage types into the lookup, then copies an existing row's fields into the editors. Speichern
 * checks the two required fields, writes every editor back into that same row and closes with OK.
 * A failed check shows a message and leaves the dialog open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    /// <summary>
    /// One wage-type row of a DATEV profile. It saves nothing itself: Speichern fills the passed
    /// row in place, and EGM_DatevProfile adds it to the profile after OK.
    /// </summary>
    public partial class EGM_Lohnart_Datev : XtraForm, IEingabeMaskeTaskProperties<DatevProfilLohnarten>
    {
        /// <summary>
        /// The row passed in. GenerateObject writes into it without a null check, so a non-null row
        /// is needed for new entries too.
        /// </summary>
        private readonly DatevProfilLohnarten selObject;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }

        public EGM_Lohnart_Datev(bool isEdit, DatevProfilLohnarten selObject)
        {
            InitializeComponent();
            IsEdit = isEdit;
            this.selObject = selObject;
        }

        public async Task SetProperties()
        {
            // GenerateObject casts this source back to List<Lohnart>, so it must stay a List for
            // saving to work.
            lue_lohnart.Properties.DataSource = await LohnartRepository.Instance.GetAll();
            lue_lohnart.Properties.DisplayMember = "Bezeichnung";
            lue_lohnart.Properties.ValueMember = "Id";
        }

        public void LoadEditorData()
        {
            // New rows keep the designer defaults, with an empty lookup and empty text fields.
            if (IsEdit && selObject != null)
            {
                lue_lohnart.EditValue = selObject.LohnartID;
                te_datevlohnart.EditValue = selObject.DatevLohnart;
                te_ausfallschluessel.EditValue = selObject.Ausfallschluessel;
                sp_abwfaktor.EditValue = selObject.AbwFaktor;
                te_lohnveraenderung.EditValue = selObject.Lohnveraenderung;
                te_kostenstelle.EditValue = selObject.Kostenstelle;
                te_kostentraeger.EditValue = selObject.Kostentraeger;
            }
        }

        public Task<bool> SaveEntrysAsync()
        {
            if (!ValidateEntrys())
            {
                return Task.FromResult(false);
            }
            GenerateObject();
            return Task.FromResult(true);
        }

        public bool ValidateEntrys()
        {
            // Without a choice the lookup's EditValue stays null and shows the empty NullText.
            if (lue_lohnart.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Lohnart' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            // A value that is not a string counts as empty here. Whitespace-only text passes.
            if (string.IsNullOrEmpty(te_datevlohnart.EditValue as string))
            {
                XtraMessageBox.Show("Das Feld 'Datev Lohnart' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the editors into the passed row, with the chosen wage type itself for the
        /// profile's grid, and returns that row.
        /// </summary>
        public DatevProfilLohnarten GenerateObject()
        {
            // Matches the Id against EditValue converted to int. For example, EditValue 7 picks
            // the wage type with Id 7, and LohnartID then becomes 7.
            selObject.Lohnart = ((List<Lohnart>)lue_lohnart.Properties.DataSource).First(x => x.Id == Convert.ToInt32(lue_lohnart.EditValue));
            selObject.LohnartID = selObject.Lohnart.Id;
            selObject.DatevLohnart = te_datevlohnart.EditValue as string;
            selObject.Ausfallschluessel = te_ausfallschluessel.EditValue as string;
            // An empty spinner stores null, not 0. A value of 1.5 becomes 1.5m.
            selObject.AbwFaktor = sp_abwfaktor.EditValue != null ? Convert.ToDecimal(sp_abwfaktor.EditValue) : null;
            selObject.Lohnveraenderung = te_lohnveraenderung.EditValue as string;
            selObject.Kostenstelle = te_kostenstelle.EditValue as string;
            selObject.Kostentraeger = te_kostentraeger.EditValue as string;
            return selObject;
        }

        private async void EGM_Lohnart_Datev_Load(object sender, EventArgs e)
        {
            // The wage types must be loaded before the row's wage type can be shown.
            await SetProperties();
            LoadEditorData();
        }

        private async void sb_save_Click(object sender, EventArgs e)
        {
            // On false the dialog stays open for correction.
            if (await SaveEntrysAsync())
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
        }
    }
}
