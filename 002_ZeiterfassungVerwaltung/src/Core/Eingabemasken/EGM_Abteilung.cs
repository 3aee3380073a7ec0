/*
 * Dialog for creating or editing an Abteilung: a name, a description and two grids of
 * MitarbeiterAbteilungCheck entries, one for regular members and one for shadow members, the
 * second shown under the "Vertretung der Leitung" label. The parameterless constructor starts with
 * two empty lists. The constructor taking an Abteilung switches to edit mode and fills the fields
 * and both grids from MitarbeiterRepository. The add and remove buttons change the grids' List
 * instances in place, and CheckButtons updates which buttons are enabled after each change. Saving
 * checks the name, then sends the Abteilung with both lists to AbteilungRepository as Create or
 * Modify, depending on IsEdit.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZeiterfassungVerwaltung.Core.Auswahlmasken;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Entitys;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public partial class EGM_Abteilung : XtraForm, IEingabeMaske<Abteilung>
    {
        /// <summary>
        /// Department being edited; it stays null when the form is opened through the parameterless
        /// constructor.
        /// </summary>
        private Abteilung selObject;

        private DevExpress.XtraBars.FormAssistant fa_main;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private SimpleButton sb_save;
        private SimpleButton sb_cancel;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_name;
        private DevExpress.XtraLayout.LayoutControlItem lci_mem_beschreibung;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.MemoEdit mem_beschreibung;
        private DevExpress.XtraEditors.TextEdit te_name;
        private DevExpress.XtraGrid.GridControl gc_mitarbeiters;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_mitarbeiters;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_mitarbeiters;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonalnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colNachname;
        private DevExpress.XtraGrid.Columns.GridColumn colVorname;
        private DevExpress.XtraGrid.Columns.GridColumn colUsername;
        private DevExpress.XtraEditors.SimpleButton sb_mitarbeiter_add;
        private DevExpress.XtraEditors.SimpleButton sb_mitarbeiter_remove;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_mitarbeiter_remove;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_mitarbeiter_add;
        private DevExpress.XtraGrid.GridControl gc_shadowmembers;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_shadowmembers;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_leitung;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonalnummer1;
        private DevExpress.XtraGrid.Columns.GridColumn colNachname1;
        private DevExpress.XtraGrid.Columns.GridColumn colVorname1;
        private DevExpress.XtraGrid.Columns.GridColumn colUsername1;
        private Label lb_mitarbeiter;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_mitarbeiter;
        private Label lb_leitung;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_leitung;
        private DevExpress.XtraGrid.Columns.GridColumn colIsLeitung;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton sb_shadowmember_add;
        private DevExpress.XtraEditors.SimpleButton sb_shadowmember_remove;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_shadowmember_remove;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_shadowmember_add;

        /// <summary>
        /// Hidden from designer serialization, so InitializeComponent never writes a value for it;
        /// only the editing constructor sets it to true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }

        //Konstruktoren
        public EGM_Abteilung()
        {
            InitializeComponent();
            // Both grids start with empty lists so that the List casts in CheckButtons,
            // AddMitarbeiter and SaveEntrysAsync find a List<MitarbeiterAbteilungCheck> instead of
            // null.
            gc_mitarbeiters.DataSource = new List<MitarbeiterAbteilungCheck>();
            gc_shadowmembers.DataSource = new List<MitarbeiterAbteilungCheck>();
            CheckButtons();
        }
        public EGM_Abteilung(Abteilung selObject)
        {
            InitializeComponent();
            IsEdit = true;
            this.selObject = selObject;
            // LoadEditorData is async void, so the constructor returns before the grids are
            // filled; until it finishes, the four add and remove buttons keep the disabled state
            // set in the designer.
            LoadEditorData();
        }

        //Funktionen
        public Abteilung GenerateObject()
        {
            // Any exception while building the object, such as a failed string cast of an
            // EditValue, makes the method return null instead of an Abteilung.
            try
            {
                Abteilung GeneratedAbteilung = new Abteilung()
                {
                    MandantID = Properties.Settings.Default.Mandant,
                    Name = (string?)te_name.EditValue,
                    Beschreibung = (string?)mem_beschreibung.EditValue
                };
                return GeneratedAbteilung;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Copies name and description only in edit mode, then replaces both grid sources with the
        /// repository results for selObject.Id and updates the buttons once both awaits have
        /// finished.
        /// </summary>
        public async void LoadEditorData()
        {
            if (IsEdit && selObject != null)
            {
                te_name.EditValue = selObject.Name;
                mem_beschreibung.EditValue = selObject.Beschreibung;
            }
            // The regular-member grid and the shadow-member grid are loaded by the same repository
            // call and differ only in the second argument.
            gc_mitarbeiters.DataSource = await MitarbeiterRepository.Instance.GetAllCheckByAbteilung(selObject.Id, 4);
            gc_shadowmembers.DataSource = await MitarbeiterRepository.Instance.GetAllCheckByAbteilung(selObject.Id, 3);
            CheckButtons();
        }
        public async Task<bool> SaveEntrysAsync()
        {
            // Returns false only when validation fails; otherwise it returns true as soon as the
            // repository call completes, and exceptions from that call reach the caller.
            if (ValidateEntrys())
            {
                if (IsEdit)
                {
                    // In edit mode the loaded object keeps its Id and other fields; only Name and
                    // Beschreibung are overwritten from the editors before Modify is called with
                    // that Id.
                    Abteilung saveObject = selObject;
                    saveObject.Name = (string?)te_name.EditValue;
                    saveObject.Beschreibung = (string?)mem_beschreibung.EditValue;

                    AbteilungRequest request = new AbteilungRequest()
                    {
                        Abteilung = saveObject,
                        Mitarbeiters = (List<MitarbeiterAbteilungCheck>)gc_mitarbeiters.DataSource,
                        ShadowMembers = (List<MitarbeiterAbteilungCheck>)gc_shadowmembers.DataSource
                    };
                    await AbteilungRepository.Instance.Modify(saveObject.Id, request);
                    return true;
                }
                else
                {
                    // In create mode the Abteilung comes from GenerateObject, which takes
                    // MandantID from the application settings.
                    AbteilungRequest request = new AbteilungRequest()
                    {
                        Abteilung = GenerateObject(),
                        Mitarbeiters = (List<MitarbeiterAbteilungCheck>)gc_mitarbeiters.DataSource,
                        ShadowMembers = (List<MitarbeiterAbteilungCheck>)gc_shadowmembers.DataSource
                    };
                    await AbteilungRepository.Instance.Create(request);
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
            // Only null and the empty string are rejected, so a name of "  " passes this check.
            if (te_name.EditValue == null || (string)te_name.EditValue == string.Empty)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Name' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            return true;
        }

        //Methoden
        private void CheckButtons()
        {
            // The add buttons are always enabled; each remove button is enabled only when its list
            // has at least one entry, so an empty grid disables its remove button.
            sb_mitarbeiter_add.Enabled = true;
            sb_mitarbeiter_remove.Enabled = (gc_mitarbeiters.DataSource != null) ? ((List<MitarbeiterAbteilungCheck>)gc_mitarbeiters.DataSource).Count > 0 : false;
            sb_shadowmember_add.Enabled = true;
            sb_shadowmember_remove.Enabled = (gc_shadowmembers.DataSource != null) ? ((List<MitarbeiterAbteilungCheck>)gc_shadowmembers.DataSource).Count > 0 : false;
        }
        private void AddMitarbeiter(DevExpress.XtraGrid.GridControl target, DevExpress.XtraGrid.GridControl other, bool shadowMember)
        {
            List<MitarbeiterAbteilungCheck> mitarbeiters = ((List<MitarbeiterAbteilungCheck>)target.DataSource);

            // The selection dialog receives the Mitarbeiter of both grids combined, not only those
            // of the grid being extended.
            AWM_Mitarbeiters awm = new AWM_Mitarbeiters(mitarbeiters.Concat((List<MitarbeiterAbteilungCheck>)other.DataSource).ToList().Select(x => x.Mitarbeiter).ToList());
            awm.ShowDialog();

            if (awm.DialogResult == DialogResult.OK)
            {
                if (mitarbeiters == null)
                {
                    mitarbeiters = new List<MitarbeiterAbteilungCheck>();
                }

                // Both extra constructor arguments receive shadowMember, so entries added to the
                // shadow grid get true for both, while entries added to the member grid get false.
                mitarbeiters.AddRange(awm.SelectedMitarbeiters.Select(x => new MitarbeiterAbteilungCheck(x, shadowMember, shadowMember)));
                target.DataSource = mitarbeiters;
                // The same list instance was changed in place, so RefreshDataSource is needed for
                // the grid to show the new rows.
                target.RefreshDataSource();
            }
            // Runs whether or not the dialog was confirmed.
            CheckButtons();
        }
        private void RemoveMitarbeiter(DevExpress.XtraGrid.GridControl gc, DevExpress.XtraGrid.Views.Grid.GridView gv)
        {
            List<MitarbeiterAbteilungCheck> mitarbeiters = (List<MitarbeiterAbteilungCheck>)gc.DataSource;
            // Selected row handles are turned into positions in the backing list, because handles
            // do not match list indices once the view is sorted; negative results, which point to
            // no list item, are dropped.
            int[] selectedIndices = gv.GetSelectedRows().Select(h => gv.GetDataSourceRowIndex(h)).Where(i => i >= 0).ToArray();

            if (selectedIndices.Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Es wurden keine Mitarbeiter*innen ausgewählt.", "Auswahlfehler");
            }
            else
            {
                // Removal goes from the highest index down so earlier removals do not shift later
                // ones. With indices 1 and 3, removing 3 and then 1 takes out the intended rows,
                // while going upward would remove the old index 4 at position 3.
                Array.Sort(selectedIndices);
                Array.Reverse(selectedIndices);
                foreach (var index in selectedIndices)
                {
                    mitarbeiters.RemoveAt(index);
                }
                gc.DataSource = mitarbeiters;
                gc.RefreshDataSource();
                CheckButtons();
            }
        }

        //Ereignismethoden
        private void EGM_Abteilung_Load(object sender, EventArgs e)
        {
            SetProperties();
        }
        private async void sb_save_Click(object sender, EventArgs e)
        {
            // When saving returns false, for example on an empty name, the form stays open so the
            // input can be corrected.
            if (await SaveEntrysAsync())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
        private void sb_mitarbeiter_add_Click(object sender, EventArgs e)
        {
            // The other grid is passed as well so the selection dialog also sees the shadow
            // members.
            AddMitarbeiter(gc_mitarbeiters, gc_shadowmembers, false);
        }
        private void sb_mitarbeiter_remove_Click(object sender, EventArgs e)
        {
            RemoveMitarbeiter(gc_mitarbeiters, gv_mitarbeiters);
        }
        private void sb_shadowmember_add_Click(object sender, EventArgs e)
        {
            // Mirrors the member case with the roles swapped and the shadow flag set to true.
            AddMitarbeiter(gc_shadowmembers, gc_mitarbeiters, true);
        }
        private void sb_shadowmember_remove_Click(object sender, EventArgs e)
        {
            RemoveMitarbeiter(gc_shadowmembers, gv_shadowmembers);
        }
    }
}
