/*
 * Lets the user create or edit an order in a dialog. The parameterless constructor opens empty
 * editors for a new order, and the other constructor fills them from an existing order and
 * switches to edit mode. Saving checks the editors and builds a new order from them. It then
 * either creates that order or modifies the stored one under its old id. The save button closes
 * the dialog with OK only after a successful save.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public partial class EGM_Auftrag : XtraForm, IEingabeMaske<Auftrag>
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }

        /// <summary>
        /// The order being edited; it stays null in create mode.
        /// </summary>
        private Auftrag selObject;

        public EGM_Auftrag()
        {
            InitializeComponent();
        }

        public EGM_Auftrag(Auftrag auftrag)
        {
            InitializeComponent();
            IsEdit = true;
            selObject = auftrag;
            LoadEditorData();
        }

        public Auftrag GenerateObject()
        {
            return new Auftrag()
            {
                Auftragsnummer = (string)te_auftragsnummer.EditValue,
                Bezeichnung = (string)te_bezeichnung.EditValue,
                Bezeichnung2 = te_bezeichnung2.EditValue as string,
                Start = de_start.EditValue as DateTime?,
                Ende = de_ende.EditValue as DateTime?
            };
        }

        public void LoadEditorData()
        {
            // Loads nothing in create mode, or when no order was passed in.
            if (IsEdit && selObject != null)
            {
                te_auftragsnummer.EditValue = selObject.Auftragsnummer;
                te_bezeichnung.EditValue = selObject.Bezeichnung;
                te_bezeichnung2.EditValue = selObject.Bezeichnung2;
                de_start.EditValue = selObject.Start;
                de_ende.EditValue = selObject.Ende;
            }
        }

        public async Task<bool> SaveEntrysAsync()
        {
            if (!ValidateEntrys())
            {
                return false;
            }
            Auftrag auftrag = GenerateObject();
            if (IsEdit)
            {
                // GenerateObject builds a fresh order, and the form has no editors for the id or
                // the archive flag. Copying both from the loaded order keeps the stored record's
                // identity and archive state when it is modified.
                auftrag.Id = selObject.Id;
                auftrag.Archiviert = selObject.Archiviert;
                await AuftragRepository.Instance.Modify(auftrag.Id, auftrag);
            }
            else
            {
                await AuftragRepository.Instance.Create(auftrag);
            }
            return true;
        }

        public void SetProperties()
        {
        }

        public bool ValidateEntrys()
        {
            // The checks run in order and stop at the first failure, so only one message is shown;
            // a value that is not a string counts as empty.
            if (string.IsNullOrEmpty(te_auftragsnummer.EditValue as string))
            {
                XtraMessageBox.Show("Das Feld 'Auftragsnummer' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            if (string.IsNullOrEmpty(te_bezeichnung.EditValue as string))
            {
                XtraMessageBox.Show("Das Feld 'Bezeichnung' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            // Runs only when both dates are set, and an end equal to the start passes. For
            // example, start 10 May with end 9 May is rejected.
            if (de_start.EditValue is DateTime start && de_ende.EditValue is DateTime ende && ende < start)
            {
                XtraMessageBox.Show("Das Ende darf nicht vor dem Start liegen.", "Eingabefehler");
                return false;
            }
            return true;
        }

        private async void sb_save_Click(object sender, EventArgs e)
        {
            // When validation fails, this returns false and the dialog stays open so the fields
            // can be corrected.
            if (await SaveEntrysAsync())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
