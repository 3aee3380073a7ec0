/*
 * Creates or edits a Terminal's serial number and description in a dialog form. The parameterless
 * constructor starts a new record, while the other one sets IsEdit and the selected object and
 * fills both text fields. Clicking the save button runs SaveEntrysAsync. It first checks that a
 * serial number was entered, then either writes the field values into the selected object and
 * calls Modify, or builds a new object via GenerateObject and calls Create on the repository
 * singleton. The form closes with OK only when saving returns true, and the cancel button closes
 * it with Cancel.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    /// <summary>
    /// Editor (Eingabemaske) für Terminal-Stammdaten.
    /// </summary>
    public partial class EGM_Terminal : DevExpress.XtraEditors.XtraForm, IEingabeMaske<Terminal>
    {
        private Terminal SelObject { get; set; }

        /// <summary>
        /// Neuer Datensatz (IsEdit = false).
        /// </summary>
        public EGM_Terminal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Bearbeitung eines vorhandenen Datensatzes (IsEdit = true).
        /// </summary>
        public EGM_Terminal(Terminal SelObject)
        {
            InitializeComponent();
            // IsEdit has to be set, and SelObject assigned, before LoadEditorData runs, because it
            // fills the fields only when both hold.
            IsEdit = true;
            this.SelObject = SelObject;
            LoadEditorData();
        }

        /// <inheritdoc/>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }

        /// <inheritdoc/>
        public void LoadEditorData()
        {
            if (IsEdit && SelObject != null)
            {
                te_seriennummer.EditValue = SelObject.Seriennummer;
                te_bezeichnung.EditValue = SelObject.Bezeichnung;
            }
        }

        /// <inheritdoc/>
        public void SetProperties()
        {
        }

        /// <inheritdoc/>
        public async Task<bool> SaveEntrysAsync()
        {
            if (!ValidateEntrys())
                return false;

            if (IsEdit)
            {
                Terminal terminal = SelObject;
                // The casts assume EditValue is a string or null, which is what the text editors
                // hold here.
                terminal.Seriennummer = (string)te_seriennummer.EditValue;
                terminal.Bezeichnung = (string)te_bezeichnung.EditValue;

                await SingletonBase<TerminalRepository>.Instance.Modify(terminal.Id, terminal);
                return true;
            }
            else
            {
                await SingletonBase<TerminalRepository>.Instance.Create(GenerateObject());
                return true;
            }
        }

        /// <inheritdoc/>
        public bool ValidateEntrys()
        {
            // Only the serial number is mandatory, matching the asterisk on its label; an empty
            // description is saved as is.
            if (te_seriennummer.EditValue == null || (string)te_seriennummer.EditValue == string.Empty)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Das Feld 'Seriennummer' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.",
                    "Eingabefehler");
                return false;
            }
            return true;
        }

        /// <inheritdoc/>
        public Terminal GenerateObject()
        {
            try
            {
                return new Terminal()
                {
                    Seriennummer = (string)te_seriennummer.EditValue,
                    Bezeichnung = (string)te_bezeichnung.EditValue
                };
            }
            catch (Exception)
            {
                return null;
            }
        }

        private async void sb_accept_Click(object sender, EventArgs e)
        {
            // On a failed check the message box has already been shown and the form stays open for
            // correction.
            if (await SaveEntrysAsync())
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
        }

        private void EGM_Terminal_Load(object sender, EventArgs e)
        {
            SetProperties();
        }
    }
}
