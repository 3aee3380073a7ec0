/*
 * A dialog that creates or edits one interruption record linked to an employee's time entry.
 * Create mode gets a date and employee id, while edit mode gets an existing record and reads the
 * employee from its linked time entry. On load, SetProperties fills the lookup with that
 * employee's time entries for the relevant date, and only then does LoadEditorData copy the
 * record's values into the editors. Saving validates the fields, then either updates the existing
 * record through Modify or builds a new one and calls Create.
 */
using DevExpress.XtraEditors;

using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public partial class EGM_PersonalzeitUnterbrechung : XtraForm
    {
        /// <summary>
        /// Set only by the edit constructor; in create mode it stays false and selObject stays
        /// null.
        /// </summary>
        private readonly bool isEdit;

        // Create Only
        private readonly DateTime datum;
        private readonly int? mitarbeiterId;

        // Edit Only
        private readonly PersonalzeitUnterbrechung? selObject;

        /// <summary>
        /// Create mode: the lookup stays enabled, and its list is queried for this date and
        /// employee.
        /// </summary>
        public EGM_PersonalzeitUnterbrechung(DateTime datum, int mitarbeiterId)
        {
            InitializeComponent();
            this.datum = datum;
            this.mitarbeiterId = mitarbeiterId;
        }

        /// <summary>
        /// Edit mode: selObject.Personalzeit must be loaded, otherwise reading MitarbeiterID throws
        /// a NullReferenceException.
        /// </summary>
        public EGM_PersonalzeitUnterbrechung(PersonalzeitUnterbrechung selObject)
        {
            InitializeComponent();
            this.selObject = selObject;
            this.mitarbeiterId = selObject.Personalzeit.MitarbeiterID;
            this.isEdit = true;
        }

        #region Editor Methods

        private void LoadEditorData()
        {
            if (isEdit && selObject is not null)
            {
                lue_personalzeit.EditValue = selObject.PersonalzeitID;
                te_bezeichnung.EditValue = selObject.Bezeichnung;
                te_start.EditValue = selObject.Start;
                sp_dauer.EditValue = selObject.Dauer;
            }
        }

        private async Task SetProperties()
        {
            // Lookup
            lue_personalzeit.Enabled = !isEdit;
            // In edit mode a missing GewertetDatum becomes default(DateTime), which is
            // DateTime.MinValue, for the query.
            DateTime gewertetDatum = isEdit
                ? selObject!.Personalzeit.GewertetDatum.GetValueOrDefault()
                : datum;
            // Both constructors assign mitarbeiterId, so GetValueOrDefault only unwraps the
            // nullable type here.
            var personalzeiten = await PersonalzeitRepository.Instance.GetAllForMitarbeiterByGewertetDatum(mitarbeiterId.GetValueOrDefault(), gewertetDatum);
            lue_personalzeit.Properties.DataSource = personalzeiten;
            lue_personalzeit.Properties.ValueMember = "Id";
            lue_personalzeit.Properties.DisplayMember = "GewertetStart";
        }

        /// <summary>
        /// If Convert throws on any editor value, null is returned instead of the exception. An
        /// empty lookup or spin value becomes 0.
        /// </summary>
        private PersonalzeitUnterbrechung? GenerateObject()
        {
            try
            {
                var obj = new PersonalzeitUnterbrechung()
                {
                    // Lookup
                    PersonalzeitID = lue_personalzeit.EditValue != null ? Convert.ToInt32(lue_personalzeit.EditValue) : 0,

                    // Text
                    Bezeichnung = te_bezeichnung.EditValue as string,

                    // Time
                    Start = Convert.ToDateTime(te_start.EditValue),

                    // SpinEdit
                    Dauer = sp_dauer.EditValue != null ? Convert.ToInt32(sp_dauer.EditValue) : 0
                };
                return obj;
            }
            catch
            {
                return null;
            }
        }

        private async Task<bool> SaveEntryAsync()
        {
            if (ValidateEntry())
            {
                if (isEdit)
                {
                    // Only the name, start and duration are copied back; the time entry link stays
                    // as loaded, since the lookup is disabled in edit mode.
                    var returnObj = selObject!;
                    returnObj.Bezeichnung = te_bezeichnung.EditValue as string;
                    returnObj.Start = Convert.ToDateTime(te_start.EditValue);
                    returnObj.Dauer = sp_dauer.EditValue != null ? Convert.ToInt32(sp_dauer.EditValue) : 0;

                    return await PersonalzeitUnterbrechungRepository.Instance.Modify(returnObj.Id, returnObj) is not null;
                } else
                {
                    var returnObj = GenerateObject();

                    return await PersonalzeitUnterbrechungRepository.Instance.Create(returnObj!) is not null;
                }
            }

            return false;
        }

        private bool ValidateEntry()
        {
            if (lue_personalzeit.EditValue is null)
            {
                XtraMessageBox.Show("Das Feld 'Personalzeit' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            else if (string.IsNullOrWhiteSpace(te_bezeichnung.EditValue as string))
            {
                XtraMessageBox.Show("Das Feld 'Bezeichnung' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            else if (te_start.EditValue is null)
            {
                XtraMessageBox.Show("Das Feld 'Start' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            else if (sp_dauer.EditValue is null || Convert.ToInt32(sp_dauer.EditValue) == 0)
            {
                // A duration of 0 is treated as empty; the designer starts sp_dauer at 0, so a
                // nonzero value must be entered.
                XtraMessageBox.Show("Das Feld 'Dauer' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            return true;
        }

        #endregion

        #region Events

        /// <summary>
        /// The lookup's data source is assigned before LoadEditorData sets its selected value.
        /// </summary>
        private async void EGM_PersonalzeitUnterbrechung_Load(object sender, EventArgs e)
        {
            await SetProperties();

            LoadEditorData();
        }

        private async void sb_save_Click(object sender, EventArgs e)
        {
            // The form closes with OK only when validation passed and the repository returned an
            // object; otherwise it stays open.
            if (await SaveEntryAsync())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        #endregion
    }
}
