/*
 * Runs a dialog that creates or edits one employee record. On Load, SetPropertiesAsync first loads
 * the license limits and fills the lookup editors. LoadEditorData then copies the given employee
 * into the editors, or clears the threshold spinners for a new one. Roles and badges live in plain
 * lists bound as the DataSource of the two list boxes; the add and remove handlers change those
 * lists in place, rebind them, and call CheckAndEnableButtons. Saving validates first, then calls
 * Modify on the existing object or Create on a new one, and the dialog closes with OK only when
 * the repository returns a non-null result.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout.Utils;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public partial class EGM_Mitarbeiter : XtraForm, IEingabeMaske<Mitarbeiter>
    {
        /// <summary>
        /// Employee being edited; null in add mode. In edit mode SaveEntrysAsync writes the editor
        /// values straight onto this same instance before sending it.
        /// </summary>
        private Mitarbeiter selObject;
        /// <summary>
        /// Set by LoadLicenses and stays null when the fetch fails; ValidateEntrys and AddRole read
        /// its module and role flags directly.
        /// </summary>
        private LizenzenMitarbeiterEgm Lizenzen { set; get; }

        /// <summary>
        /// Hidden from designer serialization so the designer never writes a value for it into
        /// InitializeComponent. It chooses between Modify and Create when saving and decides
        /// whether a password is required.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }

        /// <summary>
        /// Add-mode constructor. Binding empty lists here lets the add handlers and
        /// CheckAndEnableButtons cast DataSource to List and append to it without a null check.
        /// </summary>
        public EGM_Mitarbeiter()
        {
            InitializeComponent();
            IsEdit = false;
            selObject = null;
            sb_rolle_remove.Enabled = false;
            lbc_roles.DataSource = new List<ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Rolle>();
            lbc_ausweise.DataSource = new List<Ausweis>();
        }

        /// <summary>
        /// Edit-mode constructor. The list sources are not set here; LoadEditorData fills them from
        /// the repositories. The password editor is disabled because the update request built in
        /// SaveEntrysAsync carries no password.
        /// </summary>
        public EGM_Mitarbeiter(Mitarbeiter Mitarbeiter)
        {
            InitializeComponent();
            IsEdit = true;
            selObject = Mitarbeiter;
            te_password.Enabled = false;
        }

        /// <summary>
        /// The dialog closes only when SaveEntrysAsync returns true; on a validation or repository
        /// failure the form stays open with the entered values intact.
        /// </summary>
        private async void sb_save_Click(object sender, EventArgs e)
        {
            if (await SaveEntrysAsync())
            {
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Must run after SetPropertiesAsync so that each lookup editor already has its DataSource
        /// and ValueMember "Id" when its stored ID is assigned. EGM_User_Load keeps that order.
        /// Because this is async void and not awaited, the repository calls here finish after the
        /// Load handler has returned.
        /// </summary>
        public async void LoadEditorData()
        {
            if (IsEdit)
            {
                if (selObject != null)
                {
                    te_email.EditValue = selObject.Email;
                    te_username.EditValue = selObject.UserName;
                    te_personalnummer.EditValue = selObject.Personalnummer;
                    te_vorname.EditValue = selObject.Vorname;
                    te_nachname.EditValue = selObject.Nachname;
                    sp_verteilen.EditValue = selObject.MinimumVerteilen;
                    sp_urlaubstage.EditValue = selObject.Urlaubstage;
                    // The value is an ID; with ValueMember "Id" the lookup shows the matching Name
                    // from the list loaded in SetPropertiesAsync.
                    lue_wochenplan.EditValue = selObject.WochenplanID;
                    ch_schichtarbeit.EditValue = selObject.Schichtarbeit;
                    ch_invisible.EditValue = selObject.IsInvisible;
                    te_FremdId.EditValue = selObject.FremdId;

                    de_eintritt.EditValue = selObject.Eintrittsdatum;
                    de_austritt.EditValue = selObject.Austrittsdatum;
                    se_k1.EditValue = selObject.SchwellenwertK1;
                    se_k2.EditValue = selObject.SchwellenwertK2;
                    se_k3.EditValue = selObject.SchwellenwertK3;
                    se_k1n.EditValue = selObject.SchwellenwertK1Negativ;
                    se_k2n.EditValue = selObject.SchwellenwertK2Negativ;
                    se_k3n.EditValue = selObject.SchwellenwertK3Negativ;
                    se_abgegolten.EditValue = selObject.Abgegolten;
                    lue_sonderprogrammierung.EditValue = selObject.SonderProgrammierungID;
                    lue_datevprofil.EditValue = selObject.DatevProfilID;

                    // Replaces the list sources with the employee's current roles and badges;
                    // these same list instances are what the save request later carries.
                    lbc_roles.DataSource = await ZeiterfassungSDK.Repositories.RolleRepository.Instance.GetAllByMitarbeiter(selObject.Id);
                    lbc_ausweise.DataSource = await ZeiterfassungSDK.Repositories.AusweisRepository.Instance.GetAllByMitarbeiter(selObject.Id);

                    // The department comes from its own query. When none is found, lue_abteilung
                    // stays empty, and saving sends a null AbteilungID.
                    Abteilung abteilung = await AbteilungRepository.Instance.GetSinglebyMitarbeiter(selObject.Id);
                    if (abteilung != null)
                    {
                        lue_abteilung.EditValue = abteilung.Id;
                    }

                    // Runs only after both lists are bound, so the remove buttons match how many
                    // roles and badges were loaded.
                    CheckAndEnableButtons();
                }
            }
            else
            {
                // The designer starts these spinners at 0. Setting them to null means an untouched
                // threshold in a new record is stored as null rather than 0, because
                // GenerateObject keeps null as null.
                se_k1.EditValue = null;
                se_k2.EditValue = null;
                se_k3.EditValue = null;
                se_k1n.EditValue = null;
                se_k2n.EditValue = null;
                se_k3n.EditValue = null;
                se_abgegolten.EditValue = null;
            }
        }

        /// <summary>
        /// Returns false after showing a message and setting DialogResult to Abort, which ends a
        /// modal ShowDialog. Callers stop their setup when this fails.
        /// </summary>
        private async Task<bool> LoadLicenses()
        {
            Lizenzen = await LizenzRepository.Instance.GetLimitsMitarbeiterEgm();
            if (Lizenzen == null)
            {
                XtraMessageBox.Show("Lizenzinformationen konnten nicht abgerufen werden", "Kritischer Fehler");
                DialogResult = DialogResult.Abort;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Has no body; all lookup and list setup happens in SetPropertiesAsync.
        /// </summary>
        public void SetProperties()
        {

        }

        /// <summary>
        /// If the licenses cannot be loaded, it returns before binding anything. Each lookup uses
        /// ValueMember "Id", so its EditValue holds the integer ID that the save code casts to
        /// int?.
        /// </summary>
        public async Task SetPropertiesAsync()
        {
            if (!await LoadLicenses())
            {
                return;
            }

            lbc_roles.DisplayMember = "Name";
            lbc_ausweise.DisplayMember = "Ausweisnummer";

            lue_wochenplan.Properties.DataSource = await WochenplanRepository.Instance.GetAll();
            lue_wochenplan.Properties.ValueMember = "Id";
            lue_wochenplan.Properties.DisplayMember = "Name";

            var RepoLookUpAbteilungen = lue_abteilung.Properties;
            RepoLookUpAbteilungen.DataSource = await AbteilungRepository.Instance.GetAll();
            lue_abteilung.Properties.ValueMember = "Id";
            lue_abteilung.Properties.DisplayMember = "Name";

            var RepoLookUpSondeereinstellungen = lue_sonderprogrammierung.Properties;
            RepoLookUpSondeereinstellungen.DataSource = await SonderProgrammierungRepository.Instance.GetAll();
            lue_sonderprogrammierung.Properties.ValueMember = "Id";
            lue_sonderprogrammierung.Properties.DisplayMember = "Bezeichnung";

            // The returned list is changed with Add before binding, so GetAll must hand back a
            // mutable List; the bound source then holds one extra null item after the profiles.
            var lstDatevprofile = await DatevProfilRepository.Instance.GetAll();
            lstDatevprofile.Add(null);
            lue_datevprofil.Properties.DataSource = lstDatevprofile;
            lue_datevprofil.Properties.ValueMember = "Id";
            lue_datevprofil.Properties.DisplayMember = "Bezeichnung";
        }

        /// <summary>
        /// Returns true only when validation passes and the repository call returns non-null. In
        /// edit mode selObject is changed before Modify runs, so the caller's object holds the new
        /// values even when Modify fails.
        /// </summary>
        public async Task<bool> SaveEntrysAsync()
        {
            if (ValidateEntrys())
            {
                if (IsEdit) // Update-Mode
                {
                    // Mitarbeiter-Objekt auslesen
                    Mitarbeiter mitarbeiter = selObject;
                    // Text fields map a null editor value to an empty string, so these properties
                    // never become null on this path.
                    mitarbeiter.UserName = te_username.EditValue == null ? string.Empty : (string)te_username.EditValue;
                    mitarbeiter.Email = te_email.EditValue == null ? string.Empty : (string)te_email.EditValue;

                    // The tenant ID is taken from the current authentication token and overwrites
                    // whatever the loaded record held.
                    mitarbeiter.MandantID = ZeiterfassungSDK.Authentication.AuthenticationHelper.JWTToken.MandantID;
                    mitarbeiter.Vorname = te_vorname.EditValue == null ? string.Empty : (string)te_vorname.EditValue;
                    mitarbeiter.Nachname = te_nachname.EditValue == null ? string.Empty : (string)te_nachname.EditValue;
                    mitarbeiter.Personalnummer = te_personalnummer.EditValue == null ? string.Empty : (string)te_personalnummer.EditValue;
                    // Null becomes 0. A spinner value of 12m becomes 12 for MinimumVerteilen and
                    // stays 12m for Urlaubstage.
                    mitarbeiter.MinimumVerteilen = sp_verteilen.EditValue == null ? 0 : Convert.ToInt32(sp_verteilen.EditValue);
                    mitarbeiter.Urlaubstage = sp_urlaubstage.EditValue == null ? 0 : Convert.ToDecimal(sp_urlaubstage.EditValue);
                    // Unboxing to int? works because the lookup values are integer IDs; a cleared
                    // lookup gives null and so removes the link.
                    mitarbeiter.WochenplanID = (int?)lue_wochenplan.EditValue;
                    mitarbeiter.SonderProgrammierungID = (int?)lue_sonderprogrammierung.EditValue;
                    mitarbeiter.Schichtarbeit = ch_schichtarbeit.Checked;
                    mitarbeiter.IsInvisible = ch_invisible.Checked;
                    mitarbeiter.FremdId = te_FremdId.EditValue as string;
                    mitarbeiter.DatevProfilID = (int?)lue_datevprofil.EditValue;

                    // Only the date part is kept, so a value of 14:30 on a given day is stored as
                    // midnight of that day; an empty editor clears the date.
                    if (de_eintritt.EditValue != null) { mitarbeiter.Eintrittsdatum = de_eintritt.DateTime.Date; } else { mitarbeiter.Eintrittsdatum = null; }
                    if (de_austritt.EditValue != null) { mitarbeiter.Austrittsdatum = de_austritt.DateTime.Date; } else { mitarbeiter.Austrittsdatum = null; }


                    // Every threshold and Abgegolten keep null apart from zero: an emptied spinner
                    // stores null, while an entered 0 stores 0.
                    if (se_k1.EditValue == null)
                        mitarbeiter.SchwellenwertK1 = null;
                    else
                        mitarbeiter.SchwellenwertK1 = Convert.ToDecimal(se_k1.EditValue);

                    if (se_k2.EditValue == null)
                        mitarbeiter.SchwellenwertK2 = null;
                    else
                        mitarbeiter.SchwellenwertK2 = Convert.ToDecimal(se_k2.EditValue);


                    if (se_k3.EditValue == null)
                        mitarbeiter.SchwellenwertK3 = null;
                    else
                        mitarbeiter.SchwellenwertK3 = Convert.ToDecimal(se_k3.EditValue);

                    if (se_k1n.EditValue == null)
                        mitarbeiter.SchwellenwertK1Negativ = null;
                    else
                        mitarbeiter.SchwellenwertK1Negativ = Convert.ToDecimal(se_k1n.EditValue);

                    if (se_k2n.EditValue == null)
                        mitarbeiter.SchwellenwertK2Negativ = null;
                    else
                        mitarbeiter.SchwellenwertK2Negativ = Convert.ToDecimal(se_k2n.EditValue);


                    if (se_k3n.EditValue == null)
                        mitarbeiter.SchwellenwertK3Negativ = null;
                    else
                        mitarbeiter.SchwellenwertK3Negativ = Convert.ToDecimal(se_k3n.EditValue);

                    if (se_abgegolten.EditValue == null)
                        mitarbeiter.Abgegolten = null;
                    else
                        mitarbeiter.Abgegolten = Convert.ToDecimal(se_abgegolten.EditValue);


                    // The request carries the very List instances bound to the two list boxes, so
                    // every role and badge added or removed with the buttons is sent as the full
                    // new set.
                    MitarbeiterRequest request = new MitarbeiterRequest()
                    {
                        Mitarbeiter = mitarbeiter,
                        AbteilungID = (int?)lue_abteilung.EditValue,
                        Rolles = (List<ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Rolle>)lbc_roles.DataSource,
                        Ausweises = (List<ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Ausweis>)lbc_ausweise.DataSource
                    };
                    // A non-null response from Modify counts as success.
                    return await ZeiterfassungSDK.Repositories.MitarbeiterRepository.Instance.Modify(request.Mitarbeiter.Id, request) != null;
                }
                else // Add-Mode
                {
                    // Mitarbeiter-Objekt erstellen
                    Mitarbeiter newData = GenerateObject();

                    // Only the create request carries a password; it comes straight from
                    // te_password.
                    MitarbeiterRequest newMitarbeiter = new MitarbeiterRequest()
                    {
                        Mitarbeiter = newData,
                        AbteilungID = (int?)lue_abteilung.EditValue,
                        Rolles = (List<ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Rolle>)lbc_roles.DataSource,
                        Ausweises = (List<ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Ausweis>)lbc_ausweise.DataSource,
                        Passwort = (string)te_password.EditValue
                    };
                    return await MitarbeiterRepository.Instance.Create(newMitarbeiter) != null;
                }
            }

            return false;
        }

        /// <summary>
        /// The checks run in order and the first failed required field shows its message and
        /// returns false. The module warnings and the vacation-days notice only inform the user and
        /// do not stop the save.
        /// </summary>
        public bool ValidateEntrys()
        {
            // Prüfung, ob Mitarbeiter eine Personalnummer hat / vergeben hatt
            if (te_personalnummer.EditValue == null || (string)te_personalnummer.EditValue == string.Empty)
            {
                XtraMessageBox.Show("Das Feld 'Personalnummer' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            if (te_username.EditValue == null || (string)te_username.EditValue == string.Empty)
            {
                XtraMessageBox.Show("Das Feld 'Username' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            if (!IsEdit && te_password.EditValue == null || (string)te_password.EditValue == string.Empty)
            {
                XtraMessageBox.Show("Das Feld 'Passwort' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;

            }

            // Reads Lizenzen directly; the module flag decides only whether the warning appears,
            // and the checkbox value is still saved.
            if (ch_schichtarbeit.Checked && !Lizenzen.ModulSchichtplanungEnabled)
            {
                XtraMessageBox.Show("Die Einstellung 'Schichtarbeit' ist aktiviert, obwohl das Modul Schichtplanung nicht aktiv ist. Die Einstellung wird gespeichert, bei der Berechnung der Zeiten jedoch ignoriert.", "Warnung");
            }

            // For example, a value of 30 with order time tracking disabled shows the warning,
            // while 0 or an empty spinner does not.
            if (sp_verteilen.EditValue != null && Convert.ToInt32(sp_verteilen.EditValue) > 0 && !Lizenzen.ModulAuftragszeiterfassungEnabled)
            {
                XtraMessageBox.Show("Die Einstellung 'Zu verteilen' ist aktiviert, obwohl das Modul Auftragszeiterfassung nicht aktiv ist. Die Einstellung wird gespeichert, hat bei deaktiviertem Modul jedoch keinen Effekt.", "Warnung");
            }

            // The spinner's display mask does not stop an empty value, so a null here ends
            // validation with false.
            if (sp_urlaubstage.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Urlaubstage' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            // Only in edit mode and only when the vacation-day count differs from the loaded
            // value, for example 30 changed to 28. Whichever button is chosen, validation goes on
            // and returns true.
            if (IsEdit && selObject.Urlaubstage != Convert.ToDecimal(sp_urlaubstage.EditValue))
            {
                XtraMessageBoxArgs args = new XtraMessageBoxArgs
                {
                    Caption = "Warnung",
                    Text = "Aenderungen am Jahresurlaub werden erst zu Jahresbeginn auf dem Urlaubskonto wirksam.\n" +
                                "\nUnterjaehrige Anpassungen koennen systemseitig nicht automatisch beruecksichtigt werden" +
                                "\nund sind daher stets durch manuelle Korrekturbuchungen (Monatsumbuchung) in den Monatsdaten vorzunehmen." +
                                "\n\nWeitere Informationen finden Sie in der Dokumentation.",
                    Buttons = new System.Windows.Forms.DialogResult[] { DialogResult.OK, DialogResult.Retry }
                };
                // The message box shows OK and Retry; this Showing handler relabels the Retry
                // button as "Dokumentation" before the box appears.
                args.Showing += (_, e) =>
                {
                    foreach (var btn in ((XtraMessageBoxForm)e.Form).Controls.OfType<SimpleButton>())
                    {
                        if (btn.DialogResult == DialogResult.OK) { btn.Text = "OK"; }
                        if (btn.DialogResult == DialogResult.Retry) { btn.Text = "Dokumentation"; }
                    }
                };
                DialogResult result = XtraMessageBox.Show(args);
                // Retry here means the documentation button: it opens the help page through the
                // shell and does not cancel the save.
                if (result == DialogResult.Retry)
                {
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                    {
                        FileName = "https://wiki.example/de/Allgemein#monatsdaten",
                        UseShellExecute = true
                    });
                }

            }

            return true;
        }

        /// <summary>
        /// Builds a new employee from the editors using the same null rules as the edit path, but
        /// without setting a tenant ID. Any exception during the conversions makes it return null
        /// instead of a partial object.
        /// </summary>
        public Mitarbeiter GenerateObject()
        {
            try
            {
                Mitarbeiter mitarbeiter = new Mitarbeiter
                {
                    UserName = te_username.EditValue == null ? string.Empty : (string)te_username.EditValue,
                    Email = te_email.EditValue == null ? string.Empty : (string)te_email.EditValue,
                    Vorname = te_vorname.EditValue == null ? string.Empty : (string)te_vorname.EditValue,
                    Nachname = te_nachname.EditValue == null ? string.Empty : (string)te_nachname.EditValue,
                    Personalnummer = te_personalnummer.EditValue == null ? string.Empty : (string)te_personalnummer.EditValue,

                    MinimumVerteilen = sp_verteilen.EditValue == null ? 0 : Convert.ToInt32(sp_verteilen.EditValue),
                    Urlaubstage = sp_urlaubstage.EditValue == null ? 0 : Convert.ToDecimal(sp_urlaubstage.EditValue),
                    WochenplanID = (int?)lue_wochenplan.EditValue,
                    SonderProgrammierungID = (int?)lue_sonderprogrammierung.EditValue,
                    Schichtarbeit = ch_schichtarbeit.Checked,
                    IsInvisible = ch_invisible.Checked,
                    FremdId = te_FremdId.EditValue as string,
                    Eintrittsdatum = de_eintritt.EditValue != null ? de_eintritt.DateTime.Date : null,
                    Austrittsdatum = de_austritt.EditValue != null ? de_austritt.DateTime.Date : null,

                    SchwellenwertK1 = se_k1.EditValue == null ? null : Convert.ToDecimal(se_k1.EditValue),
                    SchwellenwertK2 = se_k2.EditValue == null ? null : Convert.ToDecimal(se_k2.EditValue),
                    SchwellenwertK3 = se_k3.EditValue == null ? null : Convert.ToDecimal(se_k3.EditValue),
                    SchwellenwertK1Negativ = se_k1n.EditValue == null ? null : Convert.ToDecimal(se_k1n.EditValue),
                    SchwellenwertK2Negativ = se_k2n.EditValue == null ? null : Convert.ToDecimal(se_k2n.EditValue),
                    SchwellenwertK3Negativ = se_k3n.EditValue == null ? null : Convert.ToDecimal(se_k3n.EditValue),
                    Abgegolten = se_abgegolten.EditValue == null ? null : Convert.ToDecimal(se_abgegolten.EditValue),
                };

                // The profile ID goes through its string form: an EditValue of 5 becomes "5" and
                // then 5, while a value that does not parse leaves null.
                if (lue_datevprofil.EditValue != null)
                {
                    mitarbeiter.DatevProfilID = int.TryParse(lue_datevprofil.EditValue?.ToString() ?? "", out var profilid) ? profilid : null;
                }

                return mitarbeiter;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Each remove button is enabled only when its bound list has items; after the last role is
        /// removed, Count is 0 and the role remove button turns off.
        /// </summary>
        private void CheckAndEnableButtons()
        {
            sb_rolle_remove.Enabled = ((List<ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Rolle>)lbc_roles.DataSource).Count > 0;
            sb_ausweis_remove.Enabled = ((List<Ausweis>)lbc_ausweise.DataSource).Count > 0;
        }

        /// <summary>
        /// The picker receives the current role list. If the chosen role is named "Mobil" or
        /// "Desktop" and the license does not allow it, a license notice is shown instead and
        /// nothing is added. Otherwise the role is appended to the bound list, which is rebound and
        /// redrawn.
        /// </summary>
        private async Task AddRole()
        {
            Auswahlmasken.AWM_Rolle awmRoles = new Auswahlmasken.AWM_Rolle((List<ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Rolle>)lbc_roles.DataSource);
            awmRoles.ShowDialog();
            if (awmRoles.DialogResult == DialogResult.OK)
            {
                if ((awmRoles.SelectedRole.Name.Equals("Mobil") && !Lizenzen.MobilAllowed) || (awmRoles.SelectedRole.Name.Equals("Desktop") && !Lizenzen.DesktopAllowed))
                {
                    await ShowRolePermissionWarning(awmRoles.SelectedRole.Name);
                }
                else
                {
                    List<ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Rolle> tempRolles;
                    tempRolles = (List<ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Rolle>)lbc_roles.DataSource;
                    tempRolles.Add(awmRoles.SelectedRole);
                    lbc_roles.DataSource = tempRolles;
                    lbc_roles.Invalidate();
                    lbc_roles.Refresh();
                    CheckAndEnableButtons();
                }
            }
        }

        /// <summary>
        /// If the user confirms, the license configuration dialog opens and Lizenzen is reloaded
        /// afterwards. The rejected role is not added by this; the user has to pick it again.
        /// </summary>
        private async Task ShowRolePermissionWarning(string RoleName)
        {
            Views.Frm_InsufficientLicenses frm = new Views.Frm_InsufficientLicenses("Rolle zuweisen: " + RoleName);
            DialogResult diagResult = frm.ShowDialog();
            if (diagResult == DialogResult.OK)
            {
                Konfigurationsmasken.CFG_Licences cfgLicenses = new Konfigurationsmasken.CFG_Licences();
                cfgLicenses.ShowDialog();

                await LoadLicenses();
            }
        }

        /// <summary>
        /// Closes with Abort, the same result that LoadLicenses sets on failure, so neither case
        /// saves anything.
        /// </summary>
        private void sb_cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Abort;
            Close();
        }

        /// <summary>
        /// Licenses and lookup sources must be loaded before editor data, so that the IDs resolve
        /// in the lookups; LoadEditorData is not awaited.
        /// </summary>
        private async void EGM_User_Load(object sender, EventArgs e)
        {
            await SetPropertiesAsync();
            LoadEditorData();
        }

        private async void sb_rolle_add_Click(object sender, EventArgs e)
        {
            await AddRole();
        }

        /// <summary>
        /// With no ValueMember set, SelectedValue is the Rolle item itself, which is then removed
        /// from the bound list; with nothing selected, it shows a message and changes nothing.
        /// </summary>
        private void sb_rolle_remove_Click(object sender, EventArgs e)
        {
            if (lbc_roles.SelectedValue == null)
            {
                XtraMessageBox.Show("Keine Rolle gewählt", "Fehler");
                return;
            }

            ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Rolle selRole = (ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Rolle)lbc_roles.SelectedValue;
            List<ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Rolle> tempRolles;
            tempRolles = (List<ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Rolle>)lbc_roles.DataSource;
            tempRolles.Remove(selRole);
            lbc_roles.DataSource = tempRolles;
            lbc_roles.Invalidate();
            lbc_roles.Refresh();
            CheckAndEnableButtons();
        }

        /// <summary>
        /// Appends the single badge created in the picker to the bound list; if the picker is
        /// cancelled, the list stays unchanged.
        /// </summary>
        private void sb_ausweis_add_Click(object sender, EventArgs e)
        {
            Auswahlmasken.AWM_Ausweis awmAusweis = new Auswahlmasken.AWM_Ausweis();
            awmAusweis.ShowDialog();
            if (awmAusweis.DialogResult == DialogResult.OK)
            {
                List<Ausweis> tempAusweise;
                tempAusweise = (List<Ausweis>)lbc_ausweise.DataSource;
                tempAusweise.Add(awmAusweis.NewAusweis);
                lbc_ausweise.DataSource = tempAusweise;
                lbc_ausweise.Invalidate();
                lbc_ausweise.Refresh();
                CheckAndEnableButtons();
            }
        }

        /// <summary>
        /// Same flow as sb_ausweis_add_Click but with the list picker; it also appends exactly one
        /// badge, NewAusweis.
        /// </summary>
        private void sb_add_ausweis_list_Click(object sender, EventArgs e)
        {
            Auswahlmasken.AWM_Ausweis_List awmAusweis = new Auswahlmasken.AWM_Ausweis_List();
            awmAusweis.ShowDialog();
            if (awmAusweis.DialogResult == DialogResult.OK)
            {
                List<Ausweis> tempAusweise;
                tempAusweise = (List<Ausweis>)lbc_ausweise.DataSource;
                tempAusweise.Add(awmAusweis.NewAusweis);
                lbc_ausweise.DataSource = tempAusweise;
                lbc_ausweise.Invalidate();
                lbc_ausweise.Refresh();
                CheckAndEnableButtons();
            }
        }

        /// <summary>
        /// Removes the selected Ausweis item from the bound list, so the next save no longer sends
        /// it; with nothing selected, it shows a message.
        /// </summary>
        private void sb_ausweis_remove_Click(object sender, EventArgs e)
        {
            if (lbc_ausweise.SelectedValue == null)
            {
                XtraMessageBox.Show("Kein Ausweis gewählt", "Fehler");
                return;
            }

            Ausweis selAusweis = (Ausweis)lbc_ausweise.SelectedValue;
            List<Ausweis> tempAusweises;
            tempAusweises = (List<Ausweis>)lbc_ausweise.DataSource;
            tempAusweises.Remove(selAusweis);
            lbc_ausweise.DataSource = tempAusweises;
            lbc_ausweise.Invalidate();
            lbc_ausweise.Refresh();
            CheckAndEnableButtons();
        }

        /// <summary>
        /// Shared by lue_abteilung and lue_wochenplan: pressing Delete clears the lookup to null,
        /// which is then saved as a null ID.
        /// </summary>
        private void KeyDownEvent(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                (sender as LookUpEdit).EditValue = null;
            }
        }

        /// <summary>
        /// Delete clears the special-rule lookup, so saving stores a null SonderProgrammierungID.
        /// </summary>
        private void lue_sonderprogrammierung_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                (sender as LookUpEdit).EditValue = null;
            }
        }

        /// <summary>
        /// Delete clears the profile lookup; in add mode GenerateObject then skips setting
        /// DatevProfilID, and in edit mode it is saved as null.
        /// </summary>
        private void lue_datevprofil_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                (sender as LookUpEdit).EditValue = null;
            }
        }
    }
}
