/*
 * Lets the user view and edit configuration options by category. On load, SetProperties fills the
 * category lookup and selects Id 1. That selection fires lue_kategorie_EditValueChanged, which
 * runs LoadDataLeft to bind the category's options to the list. Picking an option in the list
 * stores it in selObject, swaps the value editor to match the option's type through
 * ConvertEditorType, and loads the stored value into it. After that, each edit compares
 * GetStringValue with the stored Wert to enable or disable Save and Cancel. Saving runs
 * ValidateEntrys, which checks module licence limits for category 3, then GenerateObject and
 * ChangeConfig, and then reloads the list.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.TableLayout;
using System.ComponentModel;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Views;

namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken
{
    public partial class CFG_Settings : XtraForm
    {
        /// <summary>
        /// Hidden stops the Windows Forms designer from writing this property into
        /// InitializeComponent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; } = false;

        /// <summary>
        /// The option shown on the right. Null until the first list selection, and set to null
        /// again by sb_cancel_Click so the selection handler skips its switch guard.
        /// </summary>
        private KonfigurationDTO selObject { get; set; }
        /// <summary>
        /// Id of the category currently loaded. The value 3 switches on limit loading in
        /// LoadDataLeft and the licence check in ValidateEntrys.
        /// </summary>
        private int selKategorieID { get; set; }
        /// <summary>
        /// List position saved before rebinding, so the same row is selected again after a reload.
        /// </summary>
        private int? selectedIndex { get; set; }
        #region Editor Objects
        /// <summary>
        /// Die aktuell verwendete Eingabe-Komponente für die Kategorie "Wert"
        /// </summary>
        private DevExpress.XtraEditors.BaseEdit _editor { get; set; } = null;
        #endregion
        #region Eigenschaftenlimit-Felder
        /// <summary>
        /// Module limits keyed by option name. A false entry blocks turning that option on. Only
        /// loaded when category 3 is shown, and loaded again after a failed save.
        /// </summary>
        private Dictionary<string, bool> ModulLimits { get; set; }
        #endregion 

        /// <summary>
        /// Konstruktor der Maske
        /// </summary>
        public CFG_Settings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Eingaben in Objekt übernehmen, Editierung abbrechen
        /// </summary>
        /// <returns>Das geänderte Objekt</returns>
        public KonfigurationDTO GenerateObject()
        {
            try
            {
                // Writes the editor's current value, in the same string form used for change
                // detection, into the selected option's Wert.
                KonfigurationDTO item = selObject;
                item.Wert = this.GetStringValue();
                return item;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Laden der Daten in das Linke Steuerelement (Kategorie = Lines)
        /// </summary>
        public async void LoadDataLeft()
        {
            // The whole layout is disabled while the awaited load runs, so no selection or edit
            // can happen against a half-bound list.
            lc_main.Enabled = false;
            //Prüfen ob überhaupt eine Kategorie ausgewählt wurde
            if (lue_kategorie.EditValue != null)
            {
                //Aktuelle Daten erheben
                selectedIndex = lbc_optionen.SelectedIndex;
                // Setting DataSource replaces the items, so the index is captured first and
                // reapplied at 622. For example, if row 2 was selected before a save, row 2 is
                // selected again after the reload.
                selKategorieID = Convert.ToInt32(lue_kategorie.EditValue);
                //In Tische einlesen
                var dt_result = await KonfigurationRepository.Instance.GetAllViewCategory(selKategorieID);
                // Limits are only needed when category 3 is shown, because only there does
                // ValidateEntrys look them up.
                if (selKategorieID == 3)
                {
                    await LoadLimitsModules();
                }

                lbc_optionen.DataSource = dt_result;
                if (selectedIndex != null && selectedIndex >= 0)
                    lbc_optionen.SelectedIndex = (int)selectedIndex;
            }
            else 
            {
                // With no category there is nothing to show, and the saved position is dropped so
                // a stale index cannot be reapplied later.
                lbc_optionen.DataSource = null;
                selectedIndex = null;
            }
            lc_main.Enabled = true;
        }

        /// <summary>
        /// Laden der Lizenzgrenzen
        /// </summary>
        /// <returns></returns>
        private async Task LoadLimitsModules()
        {
            // Replaces the whole dictionary, so a licence change made in CFG_Licences takes effect
            // on the next check.
            ModulLimits = await LizenzRepository.Instance.GetLimitsModules();
        }

        /// <summary>
        /// Eingaben in Objekt übernehmen, Änderungen in Datenbank schreiben
        /// </summary>
        public async Task<bool> SaveEntrysAsync()
        {
            // When validation fails, nothing is written, and ValidateEntrys has already shown the
            // user a message or dialog.
            if (ValidateEntrys())
            {
                var geaendertesObjekt = GenerateObject();
                await KonfigurationRepository.Instance.ChangeConfig(geaendertesObjekt);
                return true;
            }
            else 
            {
                return false;
            }
        }

        /// <summary>
        /// Einstellungen des Controls aus der Datenbagnk laden
        /// </summary>
        public async Task SetProperties()
        {
            // Reached from the form's Load event. Categories are bound with Id as value and Name
            // as display text.
            var kat_data = await KonfigurationOptionKategorieRepository.Instance.GetAll();
            //Kategorien laden
            this.lue_kategorie.Properties.DataSource = kat_data;
            // Felder im QuickView verknüpfen mit Felder in der Datenbank
            this.lue_kategorie.Properties.ValueMember = "Id";
            // ValueMember has to be set before EditValue below, so that the value 1 matches a
            // category Id. Setting EditValue fires lue_kategorie_EditValueChanged, which loads
            // that category's options.
            this.lue_kategorie.Properties.DisplayMember = "Name";
            //Datensätze in der rechten Tabelle laden
            this.lue_kategorie.EditValue = 1;
        }

        /// <summary>
        /// Eingaben validieren
        /// </summary>
        /// <returns>true bei gut, false bei fehlern</returns>
        public bool ValidateEntrys()
        {
            if (selObject == null)
            {
                XtraMessageBox.Show("Keine Konfigurationsoption gewählt", "Eingabefehler");
                return false;
            }

            // Only switching a bool option on in category 3 is checked. Switching it off, or any
            // other type or category, always passes.
            if (selKategorieID == 3)
            {
                if (this._editor is ToggleSwitch) { 
                    ToggleSwitch toggleSwitch = (ToggleSwitch) _editor;
                    if (toggleSwitch.EditValue is bool && (bool)toggleSwitch.EditValue == true)
                    {
                        var item = (KonfigurationDTO)lbc_optionen.SelectedItem;
                        bool value;
                        // The selected list item's name is the key. A missing key is treated as an
                        // error, not as allowed.
                        if (ModulLimits.TryGetValue(item.KonfigurationOptionName, out value))
                        {
                            //Is value True or false?
                            if (value == false)
                            {
                                //Fehler
                                var frmInsufficientModules = new Frm_InsufficientLicenses("Modul " + item.KonfigurationOptionName + " aktivieren");
                                // Whatever the user picks in the licence dialog, the save is
                                // refused. OK only opens the licence form, and sb_save_Click
                                // reloads the limits afterwards.
                                if (frmInsufficientModules.ShowDialog() == DialogResult.OK)
                                {
                                    var cfg_licences = new CFG_Licences();
                                    cfg_licences.ShowDialog();
                                }
                                return false;
                            }
                        }
                        else
                        {
                            XtraMessageBox.Show("Option wurde in Limits nicht gefunden. Bitte wenden Sie sich an Ihren Ansprechpartner.", "Fehler");
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Wechsel des Eingabe-Editor für die Wert-Spalte nachdem ausgewählt wurde, was für ein Editor erforderlich ist
        /// </summary>
        /// <param name="editorTypeName">Der Name des Editors welcher für Konfigurationsoption benötigt wird</param>
        /// <param name="sourceEditor">Editor der gewechselt wird</param>
        private void ConvertEditorType(string editorTypeName, BaseEdit sourceEditor) 
        {
            // Changes the value editor's control type, for example from TextEdit to ToggleSwitch,
            // while keeping its place in the layout.
            lc_main.BeginUpdate();
            using (var ms = new MemoryStream())
            {
                // The layout is saved before the old editor is disposed and restored afterwards.
                // The new editor gets the old one's Name so the restored layout puts it in the
                // same layout item.
                lc_main.SaveLayoutToStream(ms);
                ms.Seek(0, SeekOrigin.Begin);

                // The name is looked up among DevExpress's registered editors, for example
                // "SpinEdit". If no editor is found, the current editor is kept.
                EditorClassInfo editorClassInfo = EditorRegistrationInfo.Default.Editors[editorTypeName];
                if (editorClassInfo == null) return;
                BaseEdit newEditor = (BaseEdit)editorClassInfo.CreateEditor();
                newEditor.Name = sourceEditor.Name;

                newEditor.Location = sourceEditor.Location;
                newEditor.Size = sourceEditor.Size;
                newEditor.Parent = sourceEditor.Parent;
                // Copies the shared settings from the old editor so the new one looks and behaves
                // like it.
                newEditor.Properties.Assign(sourceEditor.Properties);
                if(newEditor is SpinEdit)
                    ((SpinEdit)newEditor).Properties.IsFloatValue = false; //Workaround für ein Devexpress-Fehler, welcher 0 mit false bestätigt.
                // The new editor must share the change handler, or Save and Cancel would no longer
                // follow edits.
                newEditor.EditValueChanged += te_wert_EditValueChanged;

                sourceEditor.Dispose();
                sourceEditor = null;
                // From here on _editor, not te_wert, is the editor every other method reads from.
                _editor = newEditor;
                lc_main.RestoreLayoutFromStream(ms);
            }
            lc_main.EndUpdate();
        }

        /// <summary>
        /// Ermittelte Wert aus aktuellem Editor als StringValue. Wird zum vergleich verwendet ob Änderungen am Objekt vorgenommen wurden.
        /// </summary>
        /// <returns></returns>
        private string GetStringValue() 
        {
            string stringValue = null;
            // SpinEdit is itself a TextEdit in DevExpress, so both give their value as text. "42"
            // stays "42", and a null value gives null.
            if (_editor is TextEdit || _editor is SpinEdit)
            {
                stringValue = _editor.EditValue?.ToString();
            }
            else if (_editor is ToggleSwitch)
            {
                ToggleSwitch toggleSwitch = (ToggleSwitch)_editor;
                if (toggleSwitch.EditValue != null)
                {
                    // Bools are stored as "1" or "0", the same form the selection handler reads
                    // back, where only "1" becomes true.
                    stringValue = (bool)toggleSwitch.EditValue == true ? "1" : "0";
                }
            }
            return stringValue;
        }

        #region Events

        /// <summary>
        /// Registered as the form's Load handler. It has to be async void to match the event
        /// signature.
        /// </summary>
        private async void EGM_Konfiguration_Load(object sender, EventArgs e)
        {

            //Warten bis die Properties gesetzt wurden
            await SetProperties();
        }

        /// <summary>
        /// Event zum schließen des Dialogs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sb_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Wenn der Text in der TextBox geändert wird werden die Buttons aktiviert falls der Text sich von dem in der Datenbank unterscheidet, falls Text leer, Buttons ebenfalls deaktivieren
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void te_wert_EditValueChanged(object sender, EventArgs e)
        {
            // Before the first type switch _editor is null, so te_wert from the designer is
            // compared directly.
            if (_editor != null)
            {
                if (_editor.EditValue != null) {
                    // Example: stored Wert is "1" and the switch is turned off. GetStringValue
                    // gives "0", which differs, so Save is enabled.
                    sb_save.Enabled = (selObject.Wert != GetStringValue());
                }
                else
                {
                    // Clearing the editor counts as a change only if something was stored. A null
                    // or empty Wert leaves Save disabled.
                    sb_save.Enabled = selObject.Wert != null && selObject.Wert != string.Empty;
                }
            }
            else if (te_wert.EditValue != null)
            {
                sb_save.Enabled = (selObject.Wert != (string)te_wert.EditValue);
            }
            else
            {
                sb_save.Enabled = selObject.Wert != null && selObject.Wert != string.Empty;
            }
            // Cancel can only undo something when there is something to save, so both buttons
            // share one state.
            sb_cancel.Enabled = sb_save.Enabled;
        }

        private void lbc_optionen_SelectedValueChanged(object sender, EventArgs e)
        {
            // Guards against leaving unsaved edits. It is skipped on the first selection and after
            // sb_cancel_Click clears selObject.
            if (selObject != null && lbc_optionen.SelectedItem != null )
            { 
                // IDs are compared rather than instances, because a reload binds new items.
                // Reselecting the same option, as after a save or a refused switch, returns
                // without reloading the editor.
                if(selObject.KonfigurationOptionID != ((KonfigurationDTO)lbc_optionen.SelectedItem).KonfigurationOptionID)
                { 
                    string value = GetStringValue();
                    // The user is only asked when the editor holds a non-null value that differs
                    // from the stored Wert. Cancelling puts the old option back as the selection,
                    // and that again triggers this handler, which ends at the ID check.
                    if(value != null && !value.Equals(selObject.Wert) && XtraMessageBox.Show("Ungespeicherte Änderungen werden verworfen", "Konfigurationsoption wechseln", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    {
                        lbc_optionen.SelectedItem = selObject;
                        return;
                    }
                }
                else
                {
                    return;
                }
            }

            if (lbc_optionen.SelectedItem != null)
            {
                selObject = (KonfigurationDTO)lbc_optionen.SelectedItem;
                lb_option_name.Text = selObject.KonfigurationOptionName;
                lb_option_description.Text = selObject.KonfigurationOptionBeschreibung;
                lb_standardwert_value.Text = selObject.KonfigurationOptionStandardwert;

                // The option's type string chooses the editor. Any type other than "string",
                // "bool" or "int" keeps the current editor.
                if (selObject.KonfigurationOptionTyp.Equals("string"))
                {
                    ConvertEditorType("TextEdit", _editor == null ? te_wert : _editor);
                }
                else if (selObject.KonfigurationOptionTyp.Equals("bool"))
                {
                    ConvertEditorType("ToggleSwitch", _editor == null ? te_wert : _editor);
                }
                else if (selObject.KonfigurationOptionTyp.Equals("int"))
                {
                    ConvertEditorType("SpinEdit", _editor == null ? te_wert : _editor);
                }

                //Zu Editende Wert in passendes Format prüfen, falls Fehler am Editor, neutral einsetzen
                if (_editor != null)
                {
                    // SpinEdit is tested before TextEdit because a SpinEdit also matches the
                    // TextEdit test.
                    if (_editor is ToggleSwitch)
                    {
                        if (selObject.Wert != null && selObject.Wert != string.Empty) 
                        {
                            _editor.EditValue = selObject.Wert.Equals("1") ? true : false;
                        }
                        else
                        {
                            _editor.EditValue = null;
                        }
                    }
                    else if (_editor is SpinEdit)
                    {
                        // A stored value that is not an integer, such as "", leaves the spin
                        // editor empty instead of throwing.
                        if(int.TryParse(selObject.Wert, out int div)) 
                        {
                            _editor.EditValue = div;
                        }
                        else
                        {
                            _editor.EditValue = null;
                        }
                    }
                    else if (_editor is TextEdit)
                    {
                        _editor.EditValue = selObject.Wert;
                    }
                    else
                    {
                        _editor.EditValue = null;
                    }
                }
                else 
                {
                    // Reached only when no editor switch has happened yet, so the value goes
                    // straight into the designer's text editor.
                    te_wert.EditValue = selObject.Wert;
                }
            }
        }

        private void sb_cancel_Click(object sender, EventArgs e)
        {
            // Shows the stored value of the selected option again in the current editor.
            selObject = null;
            // Called directly so the stored value is loaded into the editor again, and the unsaved
            // edit is thrown away.
            lbc_optionen_SelectedValueChanged(lbc_optionen, EventArgs.Empty);
            // sb_cancel has DialogResult.Cancel and is the form's CancelButton, so the result is
            // reset to keep the form open.
            this.DialogResult = DialogResult.None;
            lbc_optionen.Focus();
        }

        private async void sb_save_Click(object sender, EventArgs e)
        {
            // On success the buttons are disabled before the list is reloaded. LoadDataLeft is not
            // awaited and brings back the same row.
            if (await SaveEntrysAsync())
            {
                sb_save.Enabled = false;
                sb_cancel.Enabled = false;
                LoadDataLeft();
                lbc_optionen.Focus();
            }
            else
            {
                //Falls Lizenzlimit gefehlt hat wird die Limitsabfrage zurückgesetzt
                await LoadLimitsModules(); 
            }
        }
        private void lue_kategorie_EditValueChanged(object sender, EventArgs e)
        {
            // Every category change reloads the option list, including the first one set in
            // SetProperties.
            this.LoadDataLeft();
        }
        #endregion
    }
}
