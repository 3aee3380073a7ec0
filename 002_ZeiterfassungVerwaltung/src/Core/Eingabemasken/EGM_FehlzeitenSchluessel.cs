/*
 * Dialog for creating or editing one absence key record (FehlzeitenSchluessel). The constructor
 * chosen sets selObject and IsEdit; on Load the form first awaits SetProperties to fill the lookup
 * lists, then LoadEditorData copies an existing record into the controls. The save button calls
 * SaveEntrysAsync, which runs ValidateEntrys and then either writes the controls back into
 * selObject and calls Modify, or builds a new record through GenerateObject and calls Create. The
 * dialog closes with OK only after a successful save, and the template button can prefill most
 * fields from a record picked in a second dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Enums;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Auswahlmasken;
using ZeiterfassungVerwaltung.Models;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public partial class EGM_FehlzeitenSchluessel : DevExpress.XtraEditors.XtraForm, IEingabeMaskeTaskProperties<FehlzeitenSchluessel>
    {
        /// <summary>
        /// Record being edited; only the edit constructor sets it, and the edit branch of
        /// SaveEntrysAsync changes this same instance before passing it to Modify.
        /// </summary>
        private FehlzeitenSchluessel selObject;

        /// <summary>
        /// Hidden from designer serialization so the form designer does not write a value for it
        /// into InitializeComponent; SaveEntrysAsync uses it to choose between Modify and Create.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }

        /// <summary>
        /// Create mode: IsEdit stays false, so LoadEditorData leaves the controls empty and saving
        /// calls Create.
        /// </summary>
        public EGM_FehlzeitenSchluessel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edit mode: the controls are filled from selObject only later, when the Load handler
        /// calls LoadEditorData.
        /// </summary>
        public EGM_FehlzeitenSchluessel(FehlzeitenSchluessel selObject)
        {
            InitializeComponent();

            this.selObject = selObject;
            IsEdit = true;
        }

        public void LoadEditorData()
        {
            if (IsEdit && selObject != null)
            {
                te_name.EditValue = selObject.Name;
                mem_beschreibung.EditValue = selObject.Beschreibung;
                // ce_farbe is set in the designer to store colours as integers, which is the form
                // SaveEntrysAsync and ValidateEntrys expect to read back.
                ce_farbe.EditValue = selObject.ARGB;
                sp_prio.EditValue = selObject.Prioritaet;
                ch_loeschen.EditValue = selObject.FehlzeitLoeschen;
                ch_sollumgang.EditValue = selObject.Sollumgang;
                ch_urlaubskonto.EditValue = selObject.Urlaubskonto;
                lue_verrechnen.EditValue = selObject.Verrechnen;
                lue_ausgleichen.EditValue = selObject.Ausgleichen;
                lue_kategorie.EditValue = selObject.FehlzeitenSchluesselKategorieID;
                lue_lohnart.EditValue = selObject.LohnartID;
                te_FremdId.EditValue = selObject.FremdId;
                sp_ausgleichenminuten.EditValue = selObject.AusgleichMinuten;
                // A missing value is shown as the enum member with value 0, so the lookup, which
                // the designer sets to reject null input, still shows a selection.
                lue_antragswesen.EditValue = (selObject.Fehlzeitenantragswesen == null) ? (Fehlzeitenantragswesen?)0 : (Fehlzeitenantragswesen?)selObject.Fehlzeitenantragswesen;
            }
        }

        /// <summary>
        /// Fills every lookup's data source; the Load handler awaits this before LoadEditorData, so
        /// in edit mode the stored values replace the defaults set here.
        /// </summary>
        public async Task SetProperties()
        {
            List<FehlzeitenSchluesselOption> options1 = new List<FehlzeitenSchluesselOption>()
            {
                new FehlzeitenSchluesselOption("S", "Sollzeit des Tages"),
                new FehlzeitenSchluesselOption("H", "Halbe Sollzeit"),
                new FehlzeitenSchluesselOption("J", "Differenz zwischen Sollzeit und Istzeit"),
                new FehlzeitenSchluesselOption("F", "Fixer Minutenausgleich")
            };

            lue_ausgleichen.Properties.DataSource = options1;

            List<FehlzeitenSchluesselOption> options2 = new List<FehlzeitenSchluesselOption>()
            {
                new FehlzeitenSchluesselOption("N", "Nur dokumentieren, nicht verrechnen"),
                new FehlzeitenSchluesselOption("J", "Fehlzeit als Istzeit werten"),
                new FehlzeitenSchluesselOption("1", "Fehlzeit aus Konto 1 entnehmen"),
                new FehlzeitenSchluesselOption("2", "Fehlzeit aus Konto 2 entnehmen"),
                new FehlzeitenSchluesselOption("3", "Fehlzeit aus Konto 3 entnehmen")
            };

            lue_verrechnen.Properties.DataSource = options2;

            // Abkuerzung serves as both display and value, so the record stores the short code
            // itself, e.g. choosing "Fixer Minutenausgleich" stores "F" in Ausgleichen.
            lue_ausgleichen.Properties.DisplayMember = "Abkuerzung";
            lue_verrechnen.Properties.DisplayMember = "Abkuerzung";

            lue_ausgleichen.Properties.ValueMember = "Abkuerzung";
            lue_verrechnen.Properties.ValueMember = "Abkuerzung";

            lue_kategorie.Properties.DataSource = await FehlzeitenSchluesselKategorieRepository.Instance.GetAll();
            lue_kategorie.Properties.ValueMember = "Id";
            lue_kategorie.Properties.DisplayMember = "Name";

            lue_lohnart.Properties.DataSource = await LohnartRepository.Instance.GetAll();
            lue_lohnart.Properties.ValueMember = "Id";
            lue_lohnart.Properties.DisplayMember = "Bezeichnung";

            lue_antragswesen.Properties.DataSource = Enum.GetValues(typeof(Fehlzeitenantragswesen));
            // Default for new records; LoadEditorData overwrites it when editing.
            lue_antragswesen.EditValue = Fehlzeitenantragswesen.InDenSyst_ErfassteFehlzeitenSindNichtAntragsrelevant;
        }

        /// <summary>
        /// Returns false only when validation fails, after ValidateEntrys has shown its message;
        /// errors from the repository calls are not caught here.
        /// </summary>
        public async Task<bool> SaveEntrysAsync()
        {
            bool validated = ValidateEntrys();

            if (validated)
            {
                if (IsEdit)
                {
                    // The caller's object is changed in place, so its fields already hold the new
                    // values when Modify is awaited.
                    FehlzeitenSchluessel entry = selObject;
                    entry.Name = (string)te_name.EditValue;
                    entry.Beschreibung = (string)mem_beschreibung.EditValue;
                    // An empty spin editor is saved as 0; the same rule applies to
                    // AusgleichMinuten, which lue_ausgleichen_EditValueChanged clears whenever
                    // Ausgleichen is not "F".
                    entry.Prioritaet = (sp_prio.EditValue != null) ? Convert.ToInt32(sp_prio.EditValue) : 0;
                    entry.FehlzeitLoeschen = ch_loeschen.Checked;
                    entry.Sollumgang = ch_sollumgang.Checked;
                    entry.Urlaubskonto = ch_urlaubskonto.Checked;
                    entry.Verrechnen = (string)lue_verrechnen.EditValue;
                    entry.Ausgleichen = (string)lue_ausgleichen.EditValue;
                    entry.AusgleichMinuten = (sp_ausgleichenminuten.EditValue != null) ? Convert.ToInt32(sp_ausgleichenminuten.EditValue) : 0;
                    entry.FehlzeitenSchluesselKategorieID = (int?)lue_kategorie.EditValue;
                    entry.LohnartID = (int?)lue_lohnart.EditValue;
                    entry.FremdId = te_FremdId.EditValue as string;
                    // The lookup holds a boxed enum member, and unboxing it as int stores the
                    // member's underlying number.
                    entry.Fehlzeitenantragswesen = (int)lue_antragswesen.EditValue;

                    // Only an integer colour is kept; any other editor value, such as a cleared
                    // colour, saves ARGB as null.
                    if (ce_farbe.EditValue is int intColor)
                    {
                        entry.ARGB = intColor;
                    }
                    else
                    {
                        entry.ARGB = null;
                    }

                    await FehlzeitenSchluesselRepository.Instance.Modify(entry.Id, entry);

                    return true;
                }

                // New-record path: GenerateObject maps the controls the same way as the edit
                // branch above.
                await FehlzeitenSchluesselRepository.Instance.Create(GenerateObject());

                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which shows one message box; the name
        /// must be neither null nor an empty string, and both lookups must be non-null.
        /// </summary>
        public bool ValidateEntrys()
        {
            if (te_name.EditValue == null || (string)te_name.EditValue == string.Empty)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Name' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            else if (lue_verrechnen.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Verrechnen' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            else if (lue_ausgleichen.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Ausgleichen' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            else if (ce_farbe.EditValue is int intColor)
            {
                // FromArgb takes alpha from the top byte: -65536 (0xFFFF0000) gives alpha 255 and
                // passes, while 16711680 (0x00FF0000) gives alpha 0 and is rejected. A non-integer
                // colour skips this check and passes.
                Color color = Color.FromArgb(intColor);

                if (color.A == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Farbe' darf keine transparenten Werte enthalten. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                    return false;
                }
            }
            
            return true;
        }

        /// <summary>
        /// Builds a new unsaved record from the controls; ARGB is left at its default when the
        /// colour editor holds no integer, and any exception during the casts makes the method
        /// return null.
        /// </summary>
        public FehlzeitenSchluessel GenerateObject()
        {
            try
            {
                FehlzeitenSchluessel entry = new FehlzeitenSchluessel();
                entry.Name = (string)te_name.EditValue;
                entry.Beschreibung = (string)mem_beschreibung.EditValue;
                entry.Prioritaet = (sp_prio.EditValue != null) ? Convert.ToInt32(sp_prio.EditValue) : 0;
                entry.FehlzeitLoeschen = ch_loeschen.Checked;
                entry.Sollumgang = ch_sollumgang.Checked;
                entry.Urlaubskonto = ch_urlaubskonto.Checked;
                entry.Verrechnen = (string)lue_verrechnen.EditValue;
                entry.Ausgleichen = (string)lue_ausgleichen.EditValue;
                entry.AusgleichMinuten = (sp_ausgleichenminuten.EditValue != null) ? Convert.ToInt32(sp_ausgleichenminuten.EditValue) : 0;
                entry.FehlzeitenSchluesselKategorieID = (int?)lue_kategorie.EditValue;
                entry.Fehlzeitenantragswesen = (int)lue_antragswesen.EditValue;
                entry.LohnartID = (int?)lue_lohnart.EditValue;
                entry.FremdId = te_FremdId.EditValue as string;

                if (ce_farbe.EditValue is int intColor)
                {
                    entry.ARGB = intColor;
                }
                
                return entry;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Runs as an async void event handler; a failed validation leaves the dialog open so the
        /// user can correct the entries.
        /// </summary>
        private async void sb_save_Click(object sender, EventArgs e)
        {
            bool accepted = await SaveEntrysAsync();

            if (accepted)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Copies only name, description, the three flags, both calculation codes and the category
        /// from the chosen template; priority, colour, Lohnart, FremdId and Antragswesen keep their
        /// current values.
        /// </summary>
        private void sb_vorlage_laden_Click(object sender, EventArgs e)
        {
            AWM_FehlzeitenSchluesselVorlage frm_AWM_FehlzeitenSchluesselVorlage = new AWM_FehlzeitenSchluesselVorlage();
            frm_AWM_FehlzeitenSchluesselVorlage.ShowDialog();

            if (frm_AWM_FehlzeitenSchluesselVorlage.DialogResult == DialogResult.OK)
            {
                te_name.EditValue = frm_AWM_FehlzeitenSchluesselVorlage.selObj.Name;
                mem_beschreibung.EditValue = frm_AWM_FehlzeitenSchluesselVorlage.selObj.Beschreibung;
                // The minutes are cleared before Ausgleichen is set, so a template with "F"
                // enables the minutes field but leaves it empty.
                sp_ausgleichenminuten.EditValue = null;
                ch_loeschen.EditValue = frm_AWM_FehlzeitenSchluesselVorlage.selObj.FehlzeitLoeschen;
                ch_sollumgang.EditValue = frm_AWM_FehlzeitenSchluesselVorlage.selObj.Sollumgang;
                ch_urlaubskonto.EditValue = frm_AWM_FehlzeitenSchluesselVorlage.selObj.Urlaubskonto;
                lue_verrechnen.EditValue = frm_AWM_FehlzeitenSchluesselVorlage.selObj.Verrechnen;
                lue_ausgleichen.EditValue = frm_AWM_FehlzeitenSchluesselVorlage.selObj.Ausgleichen;
                lue_kategorie.EditValue = frm_AWM_FehlzeitenSchluesselVorlage.selObj.FehlzeitenSchluesselKategorieID;
            }
        }

        /// <summary>
        /// SetProperties must finish first, or its default for lue_antragswesen would overwrite the
        /// value LoadEditorData loads.
        /// </summary>
        private async void EGM_FehlzeitenSchluessel_Load(object sender, EventArgs e)
        {
            await SetProperties();
            LoadEditorData();
        }

        /// <summary>
        /// The designer attaches this handler to the category and Lohnart lookups, so pressing
        /// Delete there clears the selection, which is then saved as a null ID.
        /// </summary>
        private void KeyDownEvent(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                (sender as DevExpress.XtraEditors.LookUpEdit).EditValue = null;
            }
        }

        /// <summary>
        /// The minutes field is only editable for the fixed-minutes option "F"; any other choice
        /// disables and empties it.
        /// </summary>
        private void lue_ausgleichen_EditValueChanged(object sender, EventArgs e)
        {
            // The clear button and KeyDownEvent can both set EditValue to null, which counts as
            // not "F".
            if (lue_ausgleichen.EditValue?.ToString() == "F")
            {
                sp_ausgleichenminuten.Enabled = true;
            }
            else
            {
                sp_ausgleichenminuten.Enabled = false;
                sp_ausgleichenminuten.EditValue = null;
            }
        }
    }
}
