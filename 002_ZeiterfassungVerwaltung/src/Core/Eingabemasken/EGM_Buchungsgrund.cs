/*
 * Creates or edits one Buchungsgrund through a dialog with a single required text field. The
 * parameterless constructor starts create mode; the constructor taking an entity switches to edit
 * mode and fills the text box from that entity. Clicking the accept button validates the field,
 * then either updates the given entity through the repository by its Id or builds a new entity and
 * creates it. After a successful save, DialogResult is set to OK and the form closes; the cancel
 * button returns Cancel.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public partial class EGM_Buchungsgrund : XtraForm, IEingabeMaske<Buchungsgrund>
    {
        /// <summary>
        /// Hidden from designer serialization, so the designer never writes this flag into
        /// InitializeComponent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }

        private Buchungsgrund selObject { get; set; } = null;

        public EGM_Buchungsgrund()
        {
            InitializeComponent();
            IsEdit = false;
            selObject = null;
        }

        public EGM_Buchungsgrund(Buchungsgrund Buchungsgrund)
        {
            InitializeComponent();
            IsEdit = true;
            selObject = Buchungsgrund;
            // Runs after InitializeComponent and after IsEdit and selObject are set, because
            // LoadEditorData reads both and writes into te_bezeichnung.
            LoadEditorData();
        }

        public Buchungsgrund GenerateObject()
        {
            try
            {
                // A null EditValue becomes an empty string; if the cast throws, the caller gets
                // null.
                return new Buchungsgrund()
                {
                    Bezeichnung = te_bezeichnung.EditValue == null ? string.Empty : (string)te_bezeichnung.EditValue,
                };
            }
            catch (Exception)
            {
                return null;
            }
        }

        public void LoadEditorData()
        {
            if (IsEdit && selObject != null)
            {
                te_bezeichnung.EditValue = selObject.Bezeichnung;
            }
        }

        public async Task<bool> SaveEntrysAsync()
        {
            if (ValidateEntrys())
            {
                if (IsEdit)
                {
                    Buchungsgrund e = selObject;
                    // Edit mode writes the text into selObject itself, keeping its Id for Modify.
                    e.Bezeichnung = te_bezeichnung.EditValue == null ? string.Empty : (string)te_bezeichnung.EditValue;

                    await BuchungsgrundRepository.Instance.Modify(e.Id, e);
                    return true;
                }
                else
                {
                    Buchungsgrund e = GenerateObject();

                    await BuchungsgrundRepository.Instance.Create(e);
                    return true;
                }
            }
            return false;
        }

        public void SetProperties()
        {
        }

        public bool ValidateEntrys()
        {
            // Whitespace such as " " passes, since only null and exactly empty text are rejected.
            if (te_bezeichnung.EditValue == null || (string)te_bezeichnung.EditValue == string.Empty)
            {
                XtraMessageBox.Show("Das Feld 'Bezeichnung' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            return true;
        }

        private async void sb_accept_Click(object sender, EventArgs e)
        {
            bool success = await SaveEntrysAsync();
            // On failed validation the message box has already appeared and the form stays open.
            if (success)
            {
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
