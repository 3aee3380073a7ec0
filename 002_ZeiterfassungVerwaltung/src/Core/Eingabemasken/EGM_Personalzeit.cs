/*
 * Creates or edits one Personalzeit record in a dialog. The constructor picks the mode: an empty
 * new entry, a new entry prefilled for an employee and day, an edit of an object already in hand,
 * or an edit by ID that is only fetched when the form loads. On Load, SetProperties fills the
 * employee and booking-reason lookups. In the edit-by-ID case, LoadPersonalzeit then fills
 * selObject and LoadEditorData copies it into the editors. Saving runs ValidateEntrys, then either
 * writes the editor values back into selObject and calls Modify, or builds a new entity with
 * GenerateObject and calls Create.
 */
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;
using System.ComponentModel;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.Enums;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public partial class EGM_Personalzeit : XtraForm, IEingabeMaske<Personalzeit>
    {
        /// <summary>
        /// Hidden from designer serialization, so InitializeComponent never writes it.
        /// SaveEntrysAsync uses it to choose between Modify on selObject and Create.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }

        /// <summary>
        /// The record being edited. It is set by the object constructor or by LoadPersonalzeit, and
        /// SaveEntrysAsync changes it in place.
        /// </summary>
        private Personalzeit? selObject { get; set; } = null;
        /// <summary>
        /// Set only by the ID constructor. The Load handler uses it to fetch the record.
        /// </summary>
        private int? PersonalzeitID { get; set; } = null;

        /// <summary>
        /// New-entry mode with start and end both at today's midnight.
        /// </summary>
        public EGM_Personalzeit()
        {
            InitializeComponent();
            IsEdit = false;
            selObject = null;

            te_start.EditValue = DateTime.Today;
            te_ende.EditValue = DateTime.Today;
        }

        /// <summary>
        /// selObject is already known here, so the editors are filled at once and the Load handler
        /// skips fetching.
        /// </summary>
        public EGM_Personalzeit(Personalzeit pze)
        {
            InitializeComponent();
            IsEdit = true;
            selObject = pze;
            LoadEditorData();
        }

        /// <summary>
        /// The editors stay at their designer defaults until the Load handler fetches the record
        /// for this ID.
        /// </summary>
        public EGM_Personalzeit(int PersonalzeitID)
        {
            InitializeComponent();
            IsEdit = true;
            this.PersonalzeitID = PersonalzeitID;
        }

        /// <summary>
        /// New-entry mode for a given employee and day. The time of Startzeit is dropped, so a
        /// Startzeit at 08:15 with the clock at 14:30:05 gives a start at 00:00 and an end at
        /// 14:30:05 on that same day.
        /// </summary>
        public EGM_Personalzeit(int MitarbeiterID,
                                DateTime Startzeit)
        {
            InitializeComponent();

            te_start.EditValue = new DateTime(Startzeit.Year,
                                          Startzeit.Month,
                                          Startzeit.Day);

            DateTime now = DateTime.Now;
            te_ende.EditValue = new DateTime(Startzeit.Year,
                                             Startzeit.Month,
                                             Startzeit.Day,
                                             now.Hour,
                                             now.Minute,
                                             now.Second);

            // SetProperties leaves a preset employee alone and only falls back to the logged-in
            // user when this is null.
            slue_mitarbeiter.EditValue = MitarbeiterID;
        }

        /// <summary>
        /// New-entry mode for the employee and date of a day result, with start and end both at
        /// that date's midnight.
        /// </summary>
        public EGM_Personalzeit(VerwaltungTagesergebnisDTO Tagesergebnis)
        {
            InitializeComponent();

            DateTime start = new DateTime(Tagesergebnis.Datum.Year,
                                          Tagesergebnis.Datum.Month,
                                          Tagesergebnis.Datum.Day);

            te_start.EditValue = start;
            te_ende.EditValue = start;

            slue_mitarbeiter.EditValue = Tagesergebnis.MitarbeiterID;
        }

        /// <summary>
        /// Runs the repository fetch on the thread pool and stores whatever GetSingle returns in
        /// selObject. The Load handler treats null as a failed load.
        /// </summary>
        private async Task LoadPersonalzeit(int PersonalzeitID)
        {
            Personalzeit? personalzeit = null;

            await Task.Run(async () =>
            {
                personalzeit = await PersonalzeitRepository.Instance.GetSingle(PersonalzeitID);
            });

            selObject = personalzeit;
        }

        /// <summary>
        /// Builds a new entity from the editors. Ende is null when the open checkbox is ticked or
        /// the end editor is empty, and MitarbeiterID is 0 when no employee is chosen. If a cast or
        /// conversion throws, for example unboxing a null start, null is returned instead.
        /// </summary>
        public Personalzeit GenerateObject()
        {
            try
            {
                Personalzeit pze = new Personalzeit
                {
                    Start = (DateTime)te_start.EditValue,
                    Ende = !ce_offen.Checked && te_ende.EditValue != null
                                    ? (DateTime)te_ende.EditValue
                                    : null,
                    Bemerkung = me_bemerkung.Text == null ? string.Empty : me_bemerkung.Text,
                    MandantID = Properties.Settings.Default.Mandant,
                    MitarbeiterID = slue_mitarbeiter.EditValue == null
                                    ? 0
                                    : Convert.ToInt32(slue_mitarbeiter.EditValue),
                    StatusID = EntityStatus.None,
                    DeviceID = (int)ZeiterfassungSDK.Helper.PZEHelper._activeDevice,
                    BuchungsgrundID = lue_buchungsgrund.EditValue == null
                                    ? null
                                    : Convert.ToInt32(lue_buchungsgrund.EditValue)
                };

                return pze;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Copies selObject into the editors, but only in edit mode with a loaded object. ce_offen
        /// is set before te_ende because its CheckedChanged handler overwrites te_ende with null or
        /// the current time, and assigning te_ende afterwards makes the stored Ende win.
        /// </summary>
        public void LoadEditorData()
        {
            if (IsEdit)
            {
                if (selObject != null)
                {
                    lue_buchungsgrund.EditValue = selObject.BuchungsgrundID;
                    slue_mitarbeiter.EditValue = selObject.MitarbeiterID;
                    me_bemerkung.EditValue = selObject.Bemerkung;

                    // This fires te_start_EditValueChanged. That handler only fills te_ende when
                    // it is null, and the lines below assign te_ende anyway.
                    te_start.EditValue = selObject.Start;

                    if (!selObject.Ende.HasValue)
                    {
                        ce_offen.Checked = true;
                        te_ende.EditValue = null;
                    }
                    else
                    {
                        ce_offen.Checked = false;
                        te_ende.EditValue = selObject.Ende.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false only when validation fails; both save paths return true after awaiting the
        /// repository. In edit mode every editor value is written into selObject before Modify.
        /// Otherwise a fresh object from GenerateObject goes to Create.
        /// </summary>
        public async Task<bool> SaveEntrysAsync()
        {
            if (ValidateEntrys())
            {
                if (IsEdit)
                {
                    Personalzeit objectToSave = selObject!;

                    objectToSave.Start = (DateTime)te_start.EditValue;

                    // If the entry is not marked open but the end editor is empty, the previous
                    // Ende is kept rather than cleared.
                    if (!ce_offen.Checked)
                    {
                        if (te_ende.EditValue != null)
                        {
                            objectToSave.Ende = (DateTime)te_ende.EditValue;
                        }
                    }
                    else
                    {
                        objectToSave.Ende = null;
                    }

                    objectToSave.Bemerkung = me_bemerkung.Text == null ? string.Empty : me_bemerkung.Text;

                    objectToSave.BuchungsgrundID = lue_buchungsgrund.EditValue == null
                                                    ? null
                                                    : Convert.ToInt32(lue_buchungsgrund.EditValue);

                    objectToSave.MitarbeiterID = slue_mitarbeiter.EditValue == null
                                                            ? 0
                                                            : Convert.ToInt32(slue_mitarbeiter.EditValue);

                    objectToSave.Exportdatum = null;
                    objectToSave.DeviceID = (int)ZeiterfassungSDK.Helper.PZEHelper._activeDevice;

                    await PersonalzeitRepository.Instance.Modify(objectToSave.Id,
                                                                 objectToSave,
                                                                 PersonalzeitVerlaufEintragFunktion.VerwaltungsUI);

                    return true;
                }
                else
                {
                    // GenerateObject can return null; the ! only silences the nullable warning.
                    Personalzeit objectToSave = GenerateObject()!;

                    await PersonalzeitRepository.Instance.Create(objectToSave,
                                                                 PersonalzeitVerlaufEintragFunktion.VerwaltungsUI);

                    return true;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Binds the employee lookup by Id with UserName as display text and the booking-reason
        /// lookup by Id with Bezeichnung as display text. An employee preset by a constructor or by
        /// LoadEditorData is kept; otherwise the employee ID from the current JWT is used.
        /// </summary>
        public async void SetProperties()
        {
            var datasource_mitarbeiter = await MitarbeiterRepository.Instance.GetAll();
            slue_mitarbeiter.Properties.DataSource = datasource_mitarbeiter;
            slue_mitarbeiter.Properties.DisplayMember = "UserName";
            slue_mitarbeiter.Properties.ValueMember = "Id";

            if (slue_mitarbeiter.EditValue == null)
            {
                slue_mitarbeiter.EditValue = ZeiterfassungSDK.Authentication.AuthenticationHelper.JWTToken?.MitarbeiterID;
            }

            await Task.Delay(100);

            var datasource_buchungsgrund = await BuchungsgrundRepository.Instance.GetAll();
            lue_buchungsgrund.Properties.DataSource = datasource_buchungsgrund;
            lue_buchungsgrund.Properties.DisplayMember = "Bezeichnung";
            lue_buchungsgrund.Properties.ValueMember = "Id";
        }

        /// <summary>
        /// Checks fields in order, shows a message for the first failure and returns false. The end
        /// check only runs when both editors hold a DateTime, so an open entry with a null end
        /// passes. A start at 10:00 with an end at 09:59 on the same day is rejected.
        /// </summary>
        public bool ValidateEntrys()
        {
            if (slue_mitarbeiter.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Benutzer' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            if (te_start.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Start' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            if (te_start.EditValue is DateTime starttime &&
                te_ende.EditValue is DateTime endtime)
            {
                if (endtime < starttime)
                {
                    XtraMessageBox.Show("Ende darf nicht vor Start liegen.", "Eingabefehler");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// SetProperties is not awaited, so the lookup loading carries on by itself while the
        /// record is fetched. Only the edit-by-ID path, with selObject still null, does any loading
        /// here.
        /// </summary>
        private async void EGM_Personalzeit_Load(object sender, EventArgs e)
        {
            SetProperties();

            if (IsEdit)
            {
                if (selObject is null)
                {
                    if (PersonalzeitID.HasValue)
                    {
                        await LoadPersonalzeit(PersonalzeitID.Value);

                        if (selObject != null)
                        {
                            LoadEditorData();
                            return;
                        }
                    }

                    // Reached when no ID was given or the fetch returned null; the dialog then
                    // closes.
                    XtraMessageBox.Show("Die gewählte Personalzeit konnte nicht geladen werden", "Fehler");
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Closes with OK only after a successful save. After a validation message the form stays
        /// open for correction.
        /// </summary>
        private async void sp_save_Click(object sender, EventArgs e)
        {
            bool result = await SaveEntrysAsync();

            if (result)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// When the end is empty, it is set to the new start date plus the current time of day, for
        /// example start on some day at 00:00 and clock 16:20:00 gives an end of 16:20:00 on that
        /// day. An existing end is left unchanged.
        /// </summary>
        private void te_start_EditValueChanged(object sender, EventArgs e)
        {
            if (te_start.EditValue is not DateTime datum)
            {
                return;
            }

            if (te_ende.EditValue == null)
            {
                DateTime now = DateTime.Now;

                te_ende.EditValue = new DateTime(datum.Year,
                                                 datum.Month,
                                                 datum.Day,
                                                 now.Hour,
                                                 now.Minute,
                                                 now.Second);
            }
        }

        /// <summary>
        /// Clears the booking reason, which GenerateObject and SaveEntrysAsync then store as a null
        /// BuchungsgrundID.
        /// </summary>
        private void sb_buchungsgrund_clear_Click(object sender, EventArgs e)
        {
            lue_buchungsgrund.EditValue = null;
        }

        /// <summary>
        /// Ticking disables and clears the end. Unticking enables it and sets DateTime.Now, which
        /// is today's date rather than the start's date.
        /// </summary>
        private void ce_offen_CheckedChanged(object sender, EventArgs e)
        {
            te_ende.Enabled = !ce_offen.Checked;

            if (ce_offen.Checked)
            {
                te_ende.EditValue = null;
            }
            else
            {
                te_ende.EditValue = DateTime.Now;
            }
        }

        /// <summary>
        /// Attached to lue_buchungsgrund. The Delete key clears the lookup so the booking reason is
        /// saved as null, and the sender is assumed to be a LookUpEdit.
        /// </summary>
        private void KeyDownEvent(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                (sender as LookUpEdit)!.EditValue = null;
            }
        }
    }
}
