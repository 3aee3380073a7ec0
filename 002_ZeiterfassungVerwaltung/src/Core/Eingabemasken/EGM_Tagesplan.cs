/*
 * Backs the dialog for creating or editing a Tagesplan (day plan). The editing constructor stores
 * the given plan and copies its values into the editors at once; the Load event then sets up the
 * duration formats and fills the two lookups from their repositories. On save, ValidateEntrys runs
 * first. In edit mode the values are written back into the stored instance and sent to Modify;
 * otherwise GenerateObject builds a new plan for Create. The dialog closes with OK only after a
 * save succeeds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraWizard.ViewInfo;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Helper;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    /// <summary>
    /// Eingabemaske für Tagespläne
    /// </summary>
    public partial class EGM_Tagesplan : DevExpress.XtraEditors.XtraForm, IEingabeMaske<Tagesplan>
    {
        /// <summary>
        /// The plan being edited; null in create mode. SaveEntrysAsync writes into this same
        /// instance, so a caller holding the reference sees the new values.
        /// </summary>
        Tagesplan selObject;

        /// <summary>
        /// Gibt an, ob es eine Änderung (wahr) oder eine neue Eingabe (falsch) ist
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public EGM_Tagesplan()
        {
            InitializeComponent();
            IsEdit = false;
            selObject = null;
        }

        /// <summary>
        /// Konstruktor mit einem ausgewählten Tagesplan
        /// </summary>
        /// <param name="tagesplan">Tagesplan</param>
        public EGM_Tagesplan(Tagesplan tagesplan)
        {
            InitializeComponent();
            // IsEdit and selObject must be set before LoadEditorData, because it does nothing
            // unless both are set.
            IsEdit = true;
            selObject = tagesplan;
            LoadEditorData();
        }

        /// <summary>
        /// Runs from the Load event, so it applies to the three duration text boxes after the
        /// editing constructor has already filled them.
        /// </summary>
        private void ApplyConfiguration()
        {
            te_sollzeit.SetZeitformat();
            te_soll_warn.SetZeitformat();
            te_ist_limit.SetZeitformat();
        }

        /// <summary>
        /// Erstellt aus den Eingaben den entsprechenden Tagesplan
        /// </summary>
        /// <returns>Tagesplan</returns>
        public Tagesplan GenerateObject()
        {
            // Any exception while reading the editors turns into a null result instead of reaching
            // the caller.
            try
            {
                // Empty time editors become default(DateTime) and empty text becomes an empty
                // string. Unchecked day flags become false, and an empty parameter-group lookup
                // becomes a null id.
                Tagesplan tagesplan = new Tagesplan()
                {
                    Name = te_name.EditValue == null ? string.Empty : (string)te_name.EditValue,
                    Beschreibung = mem_beschreibung.EditValue == null ? string.Empty : (string)mem_beschreibung.EditValue,
                    StartMin = time_minStart.EditValue == null ? default(DateTime) : time_minStart.Time,
                    StartNormal = time_regStart.EditValue == null ? default(DateTime) : time_regStart.Time,
                    EndeNormal = time_regEnd.EditValue == null ? default(DateTime) : time_regEnd.Time,
                    EndeMax = time_lastEnd.EditValue == null ? default(DateTime) : time_lastEnd.Time,
                    StartMinVortag = ch_minStart_prev.Checked,
                    StartNormalVortag = ch_regStart_prev.Checked,
                    EndeMaxFolgetag = ch_lastEnd_next.Checked,
                    EndeNormalFolgetag = ch_regEnd_next.Checked,
                    TagesplanParameterGruppeID = (int?)lue_tagesplanparametergruppe.EditValue,
                    NormalKuerzen = ch_normalKuerzen.Checked
                };
                // The color is copied only when the editor holds an int. Any other value leaves
                // ARGB at whatever the new Tagesplan starts with.
                if (ce_argb.EditValue is int a)
                {
                    tagesplan.ARGB = a;
                }

                // The pause group is assigned only when one is selected, so clearing it with
                // Delete leaves PausenGruppeID unset.
                if (lue_pausengruppe.EditValue != null)
                {
                    tagesplan.PausenGruppeID = Convert.ToInt32(lue_pausengruppe.EditValue);
                }

                // The required Sollzeit text is converted with CalcDauer. A missing IntValue falls
                // back to 0, although ValidateEntrys refuses that case before a save.
                var result = ZeitformatHelper.CalcDauer((string)te_sollzeit.EditValue, 1, false);
                tagesplan.Sollzeit = result.IntValue ?? 0;

                // An empty warning field is stored as null, not 0, so "no warning limit" stays
                // distinct from a limit of zero.
                if (te_soll_warn.EditValue != null)
                {
                    var warn = ZeitformatHelper.CalcDauer((string)te_soll_warn.EditValue, 1, false);
                    tagesplan.SollzeitWarnungsLimit = warn.IntValue ?? 0;
                } else
                {
                    tagesplan.SollzeitWarnungsLimit = null;
                }

                // An empty actual-time limit is stored as 0, which ValidateEntrys treats as "kein
                // Limit".
                if (te_ist_limit.EditValue != null)
                {
                    var ist = ZeitformatHelper.CalcDauer((string)te_ist_limit.EditValue, 1, false);
                    tagesplan.MaxArbeitszeit = ist.IntValue ?? 0;
                }
                else
                {
                    tagesplan.MaxArbeitszeit = 0;
                }

                return tagesplan;
            } catch(Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Lädt einen ausgewählten Tagesplan in die Eingabemaske
        /// </summary>
        public void LoadEditorData()
        {
            // Without this guard, calling the method on a create-mode form would dereference a
            // null plan.
            if(IsEdit && selObject != null)
            {
                te_name.EditValue = selObject.Name;
                mem_beschreibung.EditValue = selObject.Beschreibung;
                // ARGB is written back as it is stored. The color editor keeps its colors as
                // integers, and GenerateObject and the save path read them that way.
                ce_argb.EditValue = selObject.ARGB;
                time_minStart.EditValue = selObject.StartMin;
                time_regStart.EditValue = selObject.StartNormal;
                time_regEnd.EditValue = selObject.EndeNormal;
                time_lastEnd.EditValue = selObject.EndeMax;
                ch_minStart_prev.EditValue = selObject.StartMinVortag;
                ch_regStart_prev.EditValue = selObject.StartNormalVortag;
                ch_regEnd_next.EditValue = selObject.EndeNormalFolgetag;
                ch_lastEnd_next.EditValue = selObject.EndeMaxFolgetag;

                // The stored duration integers are turned back into display text through the
                // single-argument CalcDauer overload. The string overload reverses this on save.
                var sollzeit = ZeitformatHelper.CalcDauer(selObject.Sollzeit);
                te_sollzeit.EditValue = sollzeit.FormattedValue;
                // With no stored warning limit the field stays empty, so saving again keeps
                // SollzeitWarnungsLimit null.
                if(selObject.SollzeitWarnungsLimit != null)
                {
                    var sollzeitWarn = ZeitformatHelper.CalcDauer(selObject.SollzeitWarnungsLimit);
                    te_soll_warn.EditValue = sollzeitWarn.FormattedValue;
                }
                var ist = ZeitformatHelper.CalcDauer(selObject.MaxArbeitszeit);
                te_ist_limit.EditValue = ist.FormattedValue;
                
                // These ids are set before Load fills the lookup data sources. The lookups then
                // match them against the "Id" value member once the lists arrive.
                lue_pausengruppe.EditValue = selObject.PausenGruppeID;
                lue_tagesplanparametergruppe.EditValue = selObject.TagesplanParameterGruppeID;
                ch_normalKuerzen.EditValue = selObject.NormalKuerzen;
            }
        }

        /// <summary>
        /// Speichert die eingegebenen bzw. gelandenen Daten in die Datenbank
        /// </summary>
        /// <returns>Erfolgreich: TRUE</returns>
        public async Task<bool> SaveEntrysAsync()
        {
            // ValidateEntrys shows its own message box on failure, so this method just returns
            // false and writes nothing.
            if(ValidateEntrys())
            {
                if(IsEdit)
                {
                    // Unlike GenerateObject, this path sets ARGB and PausenGruppeID to null when
                    // their editors are empty. That way a cleared color or pause group is also
                    // removed from the stored plan.
                    var tagesplan = selObject;
                    tagesplan.Name = te_name.EditValue == null ? string.Empty : (string)te_name.EditValue;
                    tagesplan.Beschreibung = mem_beschreibung.EditValue == null ? string.Empty : (string)mem_beschreibung.EditValue;
                    tagesplan.StartMin = time_minStart.EditValue == null ? default(DateTime) : time_minStart.Time;
                    tagesplan.StartNormal = time_regStart.EditValue == null ? default(DateTime) : time_regStart.Time;
                    tagesplan.EndeNormal = time_regEnd.EditValue == null ? default(DateTime) : time_regEnd.Time;
                    tagesplan.EndeMax = time_lastEnd.EditValue == null ? default(DateTime) : time_lastEnd.Time;
                    tagesplan.StartMinVortag = ch_minStart_prev.Checked;
                    tagesplan.StartNormalVortag = ch_regStart_prev.Checked;
                    tagesplan.EndeMaxFolgetag = ch_lastEnd_next.Checked;
                    tagesplan.EndeNormalFolgetag = ch_regEnd_next.Checked;
                    var sollzeit = ZeitformatHelper.CalcDauer((string)te_sollzeit.EditValue, 1, false);
                    tagesplan.Sollzeit = sollzeit.IntValue ?? 0;

                    if (te_soll_warn.EditValue != null)
                    {
                        var warn = ZeitformatHelper.CalcDauer((string)te_soll_warn.EditValue, 1, false);
                        tagesplan.SollzeitWarnungsLimit = warn.IntValue ?? 0;
                    } else
                    {
                        tagesplan.SollzeitWarnungsLimit = null;
                    }

                    if (te_ist_limit.EditValue != null)
                    {
                        var ist = ZeitformatHelper.CalcDauer((string)te_ist_limit.EditValue, 1, false);
                        tagesplan.MaxArbeitszeit = ist.IntValue ?? 0;
                    }
                    else
                    {
                        tagesplan.MaxArbeitszeit = 0;
                    }

                    tagesplan.TagesplanParameterGruppeID = (int?)lue_tagesplanparametergruppe.EditValue;
                    tagesplan.NormalKuerzen = ch_normalKuerzen.Checked;

                    if (ce_argb.EditValue is int a)
                    {
                        tagesplan.ARGB = a;
                    } else
                    {
                        tagesplan.ARGB = null;
                    }

                    if (lue_pausengruppe.EditValue != null)
                    {
                        tagesplan.PausenGruppeID = Convert.ToInt32(lue_pausengruppe.EditValue);
                    } else
                    {
                        tagesplan.PausenGruppeID = null;
                    }

                    // The plan's existing Id selects the record to update. Only the completed call
                    // returns true.
                    await TagesplanRepository.Instance.Modify(tagesplan.Id, tagesplan);
                    return true;
                } else
                {
                    // The new plan comes from GenerateObject, so it follows the same empty-field
                    // defaults described there.
                    var tagesplan = GenerateObject();
                    await TagesplanRepository.Instance.Create(tagesplan);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Setzt die Datenquellen
        /// </summary>
        public async void SetProperties()
        {
            // Both lists are loaded one after the other. Each lookup shows its "Name" or
            // "Bezeichnung" column and uses "Id" as its value, matching the ints the save code
            // reads from EditValue.
            var plgPausenGruppe = lue_pausengruppe.Properties;
            var liPausenGruppe = await PausenGruppeRepository.Instance.GetAll();
            plgPausenGruppe.DataSource = liPausenGruppe;
            lue_pausengruppe.Properties.DisplayMember = "Name";
            lue_pausengruppe.Properties.ValueMember = "Id";

            var ptgp = lue_tagesplanparametergruppe.Properties;
            var tgp = await TagesplanParameterGruppeRepository.Instance.GetAll();
            ptgp.DataSource = tgp;
            lue_tagesplanparametergruppe.Properties.DisplayMember = "Bezeichnung";
            lue_tagesplanparametergruppe.Properties.ValueMember = "Id";
        }

        /// <summary>
        /// Prüft bei der Eingabe, ob das eingegebene Objekt korrekt ist
        /// </summary>
        /// <returns>korrekft: TRUE</returns>
        public bool ValidateEntrys()
        {
            // The checks run in form order and stop at the first failure, so the user sees one
            // message at a time.
            if(te_name.EditValue == null || (string)te_name.EditValue == string.Empty)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Name' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            if(mem_beschreibung.EditValue == null || (string)mem_beschreibung.EditValue == string.Empty)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Beschreibung' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            if(time_minStart.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Frühester Anfang' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            if(time_regStart.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Regulärer Anfang' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            if(time_regEnd.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Reguläres Ende' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            if(time_lastEnd.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Spätestes Ende' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            // Any Sollzeit for which CalcDauer gives no IntValue is refused, which covers an empty
            // field.
            var resultSoll = ZeitformatHelper.CalcDauer((string)te_sollzeit.EditValue, 1, false);
            if(resultSoll.IntValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Sollzeit' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            var resultLimit = ZeitformatHelper.CalcDauer((string)te_ist_limit.EditValue, 1, false);
            // If the Sollzeit parses to 480 and the limit to 420, then 480 > 420 and 420 != 0, so
            // the form is rejected. A limit of 0 always passes. A null limit also passes, because
            // a lifted comparison with null is false.
            if(resultSoll.IntValue > resultLimit.IntValue && resultLimit.IntValue != 0 )
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Sollzeit Limit' darf nicht unter der Sollzeit liegen (0 = kein Limit). Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            // Only the alpha byte is checked. A value such as 0x00FF0000 has alpha 0 and is
            // refused, while any value with a nonzero top byte is accepted.
            if(ce_argb.EditValue is int argb)
            {
                var color = Color.FromArgb(argb);
                if(color.A == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Farbe' darf keine transparenten Werte enthalten. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                    return false;
                }
            }

            return true;
        }

        private void EGM_Tagesplan_Load(object sender, EventArgs e)
        {
            // The formats are set first so the duration fields are formatted before the lookup
            // lists arrive. SetProperties is not awaited, so Load returns while both repository
            // reads are still running.
            ApplyConfiguration();
            SetProperties();
        }

        private async void sb_save_Click(object sender, EventArgs e)
        {
            // The dialog stays open when validation fails, so the user can correct the input.
            if(await SaveEntrysAsync())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void sb_cancel_Click(object sender, EventArgs e)
        {
            // Cancel ends the dialog with Abort, so only a successful save gives the caller OK.
            DialogResult = DialogResult.Abort;
            Close();
        }

        private void KeyDownEvent(object sender, KeyEventArgs e)
        {
            // The designer attaches this handler to both lookups. Pressing Delete clears the
            // selection to null, which the save code treats as "no group".
            var lue = sender as DevExpress.XtraEditors.LookUpEdit;
            if(e.KeyCode == Keys.Delete && sender is DevExpress.XtraEditors.LookUpEdit)
            {
                lue.EditValue = null;
            }
        }
    }
}
