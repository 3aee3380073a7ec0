/*
 * Dialog for creating or editing one absence record: a date, an employee and an absence key. The
 * constructors prefill the editors; only the one that takes an existing record switches to edit
 * mode and copies that record's values through LoadEditorData. On Load, SetProperties fetches the
 * absence keys and the employees from their repositories and binds them to the two lookups.
 * Clicking save validates the three required fields and then either updates the held record
 * through Modify or builds a new one through Create. The dialog closes with OK only after one of
 * these succeeds.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System.ComponentModel;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public partial class EGM_Fehlzeit : XtraForm
    {
        /// <summary>
        /// The record being edited; only the Fehlzeit constructor sets it. In edit mode
        /// SaveEntrysAsync writes the editor values straight into this same instance.
        /// </summary>
        private Fehlzeit selObject;

        /// <summary>
        /// Hidden from designer serialization, so the designer never writes this flag into
        /// InitializeComponent. When true, saving calls Modify instead of Create.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }

        #region constructors
        public EGM_Fehlzeit()
        {
            InitializeComponent();
            this.IsEdit = false;
            this.selObject = null;
        }

        /// <summary>
        /// Only presets employee and date, leaving IsEdit false and selObject null, so saving
        /// creates a new record.
        /// </summary>
        public EGM_Fehlzeit(VerwaltungTagesergebnisDTO Tagesergebnis)
        {
            InitializeComponent();
            this.slue_mitarbeiter.EditValue = Tagesergebnis.MitarbeiterID;
            this.de_datum.EditValue = Tagesergebnis.Datum;
        }

        public EGM_Fehlzeit(Fehlzeit fehlzeit)
        {
            InitializeComponent();
            this.IsEdit = true;
            this.selObject = fehlzeit;

            // The lookups have no data sources yet, so the employee and key values are held until
            // SetProperties, run on Load, supplies the lists they match by Id.
            LoadEditorData();
        }

        public EGM_Fehlzeit(DateTime Datum, int MitarbeiterID)
        {
            InitializeComponent();
            this.slue_mitarbeiter.EditValue = MitarbeiterID;
            this.de_datum.EditValue = Datum;
        }
        #endregion
        #region methods
        /// <summary>
        /// A null employee or key becomes 0. Any conversion failure returns null instead of
        /// throwing. Example: a key EditValue of 3 gives FehlzeitenSchluesselID 3.
        /// </summary>
        public Fehlzeit GenerateObject()
        {
            try
            {
                return new Fehlzeit()
                {
                    Datum = Convert.ToDateTime(this.de_datum.EditValue),
                    MitarbeiterID = this.slue_mitarbeiter.EditValue != null ? Convert.ToInt32(this.slue_mitarbeiter.EditValue) : 0,
                    FehlzeitenSchluesselID = this.lue_fehlzeit.EditValue != null ? Convert.ToInt32(this.lue_fehlzeit.EditValue) : 0
                };
            }
            catch (Exception)
            {
                return null;
            }
        }

        public void LoadEditorData()
        {
            if (this.IsEdit && this.selObject != null)
            {
                this.de_datum.EditValue = this.selObject.Datum;
                this.slue_mitarbeiter.EditValue = this.selObject.MitarbeiterID;
                this.lue_fehlzeit.EditValue = this.selObject.FehlzeitenSchluesselID;
            }
        }

        /// <summary>
        /// Returns false without saving when validation fails; ValidateEntrys has already shown the
        /// message.
        /// </summary>
        public async Task<bool> SaveEntrysAsync()
        {
            if (ValidateEntrys())
            {
                if (this.IsEdit)
                {
                    // The same instance passed to the constructor, so the caller's object changes
                    // too.
                    var updated = this.selObject;
                    updated.Datum = Convert.ToDateTime(this.de_datum.EditValue);
                    updated.MitarbeiterID = this.slue_mitarbeiter.EditValue != null ? Convert.ToInt32(this.slue_mitarbeiter.EditValue) : 0;
                    updated.FehlzeitenSchluesselID = this.lue_fehlzeit.EditValue != null ? Convert.ToInt32(this.lue_fehlzeit.EditValue) : 0;
                    await FehlzeitRepository.Instance.Modify(updated.Id, updated);
                    return true;
                }
                else
                {
                    var newFehlzeit = GenerateObject();
                    await FehlzeitRepository.Instance.Create(newFehlzeit);
                    return true;
                }
            }
            return false; // dialog not closing if entry not valid
        }

        /// <summary>
        /// Absence keys bind Id as value and Name as display text, matching the Name and
        /// Beschreibung columns set in the designer. The employee popup grid gets Personalnummer
        /// and UserName columns before the employee list is bound.
        /// </summary>
        public async void SetProperties()
        {
            RepositoryItemLookUpEdit fehlzeiten = this.lue_fehlzeit.Properties;
            List<FehlzeitenSchluessel> fehlzeitenlist = await FehlzeitenSchluesselRepository.Instance.GetAll();
            fehlzeiten.DataSource = fehlzeitenlist;
            this.lue_fehlzeit.Properties.DisplayMember = "Name";
            this.lue_fehlzeit.Properties.ValueMember = "Id";

            GridColumn columnpersonalnummer = this.slue_mitarbeiter_view.Columns.AddField("Personalnummer");
            columnpersonalnummer.Caption = "Personalnummer";
            columnpersonalnummer.Visible = true;
            GridColumn columnusername = this.slue_mitarbeiter_view.Columns.AddField("UserName");
            columnusername.Caption = "Username";
            columnusername.Visible = true;
            List<Mitarbeiter> mitarbeiter = await MitarbeiterRepository.Instance.GetAll();
            this.slue_mitarbeiter.Properties.DisplayMember = "UserName";
            this.slue_mitarbeiter.Properties.ValueMember = "Id";
            this.slue_mitarbeiter.Properties.DataSource = mitarbeiter;
        }

        /// <summary>
        /// Checks date, then employee, then absence type, and stops at the first empty one, so each
        /// attempt shows at most one message.
        /// </summary>
        public bool ValidateEntrys()
        {
            if (this.de_datum.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Datum' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            if (this.slue_mitarbeiter.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Mitarbeiter*in' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            if (this.lue_fehlzeit.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Fehlzeittyp' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            return true;
        }
        #endregion
        #region event handler
        private void EGM_Fehlzeit_Load(object sender, EventArgs e)
        {
            SetProperties();
        }

        /// <summary>
        /// Closes only when saving succeeded; otherwise the dialog stays open for the user to
        /// correct the entries.
        /// </summary>
        private async void sb_save_Click(object sender, EventArgs e)
        {
            if (await SaveEntrysAsync())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void sb_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Abort;
            this.Close();
        }
        #endregion
    }
}
