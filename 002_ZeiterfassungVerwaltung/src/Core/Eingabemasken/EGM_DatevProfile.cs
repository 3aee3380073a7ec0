/*
 * Lets a user create a new DATEV profile, or edit one passed in as a DatevProfilRequest, along
 * with its list of DatevProfilLohnarten shown in a read-only grid. The IsEdit flag is fixed by the
 * chosen constructor. It decides which list every add, edit, remove and refresh works on: the
 * request's own list when editing, and the private _lohnartens list when creating. Rows are filled
 * in through the EGM_Lohnart_Datev dialog, and the grid only displays them. Saving validates the
 * name, then either updates the request or builds a fresh profile and creates it through
 * DatevProfilRepository. The form closes with DialogResult.OK only when the repository returns a
 * non-null result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungVerwaltung.Properties;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    /// <summary>
    /// The save button runs through SaveDialog and CustomSaveEntrysAsync, not through the public
    /// SaveEntrysAsync.
    /// </summary>
    public class EGM_DatevProfile : XtraForm, IEingabeMaske<DatevProfil>
    {
        /// <summary>
        /// The request being edited or built. In edit mode its datevProfilLohnartens list is the
        /// very list the grid is bound to, so changes to it show up after a refresh.
        /// </summary>
        private DatevProfilRequest selObject;
        /// <summary>
        /// Set only in create mode by SaveDialog from GenerateObject, then stored into selObject by
        /// CustomSaveEntrysAsync.
        /// </summary>
        private DatevProfil datevProfil;
        /// <summary>
        /// The entry most recently handed to the add dialog. It is added to a list only when that
        /// dialog ends with OK.
        /// </summary>
        public DatevProfilLohnarten selLohnart;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Hidden from designer serialization, so InitializeComponent never writes a value. The
        /// constructors alone set it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }
        /// <summary>
        /// Create mode: starts an empty request and shows an empty list until the first RefreshData
        /// binds _lohnartens.
        /// </summary>
        public EGM_DatevProfile()
        {
            InitializeComponent();
            IsEdit = false;
            selObject = new DatevProfilRequest();
            gc_datevlohnarten.DataSource = new List<DatevProfilLohnarten>();
        }
        /// <summary>
        /// Edit mode: LoadEditorData must run after InitializeComponent, because it writes into the
        /// controls. A null request leaves the editors empty and the grid unbound.
        /// </summary>
        public EGM_DatevProfile(DatevProfilRequest selObject)
        {
            InitializeComponent();
            IsEdit = true;
            this.selObject = selObject;
            LoadEditorData();
        }
        public async Task<bool> SaveEntrysAsync()
        {
            return false;
        }
        public void SetProperties()
        {
        }
        /// <summary>
        /// Builds a profile from the two editors plus the tenant and user from the application
        /// settings. Any exception while building, such as a cast failing when an editor holds a
        /// non-string value, yields null.
        /// </summary>
        public DatevProfil GenerateObject()
        {
            try
            {
                var generatedObject = new DatevProfil
                {
                    Beschreibung = (string)mem_beschreibung.EditValue,
                    Bezeichnung = (string)te_name.EditValue,
                    MandantID = Settings.Default.Mandant

                };
                // Local time of the save click, since SaveDialog calls this method only then.
                generatedObject.AngelegtAm = DateTime.Now;
                generatedObject.AngelegtDurch = Settings.Default.Benutzer;
                return generatedObject;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// The list of entries added in create mode, passed to the repository as the new profile's
        /// list.
        /// </summary>
        private List<DatevProfilLohnarten> _lohnartens = new List<DatevProfilLohnarten>();
        public void LoadEditorData()
        {
            if (selObject == null)
                return;

            // With no profile in the request, the name and description editors keep their empty
            // state.
            if (selObject.DatevProfil != null)
            {
                te_name.EditValue = selObject.DatevProfil.Bezeichnung;
                mem_beschreibung.EditValue = selObject.DatevProfil.Beschreibung;
            }
                

            // Binds the request's list instance itself, so Add and Remove on it later appear in
            // the grid.
            if (selObject.datevProfilLohnartens != null) 
            {
                gc_datevlohnarten.DataSource = selObject.datevProfilLohnartens;

            }
            else
            {
                gc_datevlohnarten.DataSource = new List<DatevProfilLohnarten>();
            }
        }
        /// <summary>
        /// In edit mode the arguments are not read: the editors' values are written straight into
        /// selObject.DatevProfil and the whole request is sent. In create mode the arguments are
        /// placed into selObject before the create call. Returns true only for a non-null
        /// repository result.
        /// </summary>
        private async Task<bool> CustomSaveEntrysAsync(DatevProfil datevProfil, List<DatevProfilLohnarten> lohnartens)
        {
            try
            {

                if (IsEdit)
                {
                    if (selObject == null)
                        return false;

                    selObject.DatevProfil.Bezeichnung = te_name.EditValue.ToString();
                    // A null description leaves the stored description unchanged rather than
                    // clearing it.
                    if (mem_beschreibung.EditValue != null)
                        selObject.DatevProfil.Beschreibung = mem_beschreibung.EditValue.ToString();

                    foreach (var item in selObject.datevProfilLohnartens)
                    {
                        // A DatevProfilID of 0 marks an entry added in this dialog. It gets the
                        // profile's Id and MandantID, while existing entries keep theirs.
                        if (item.DatevProfilID == 0)
                        {
                            item.DatevProfilID = selObject.DatevProfil.Id;
                            item.MandantID = selObject.DatevProfil.MandantID;
                        }
                    }

                    var newObject = await DatevProfilRepository.Instance.UpdateDatevProfilRequestAsync(selObject.DatevProfil.Id, selObject);

                    if (newObject != null)
                        return true;
                    else
                        return false;

                }
                else
                {
                    selObject.datevProfilLohnartens = lohnartens;
                    selObject.DatevProfil = datevProfil;

                    var createdObject = await DatevProfilRepository.Instance.CreateDatevProfilRequestAsync(selObject);

                    if (createdObject != null)
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception)
            {
                return false;
            }          
        }
        /// <summary>
        /// Only null or an empty string fails. For example, a name of "  " passes.
        /// </summary>
        public bool ValidateEntrys()
        {
            if (te_name.EditValue == null || te_name.EditValue.ToString() == string.Empty)
            {
                XtraMessageBox.Show("Das Feld 'Name' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Re-assigns DataSource before refreshing, so the grid follows whichever list instance the
        /// current mode uses.
        /// </summary>
        private void RefreshData()
        {
            if (!IsEdit)
            {
                gc_datevlohnarten.DataSource = _lohnartens;
                gv_lohnarten.RefreshData();
                return;
            }

            if (selObject == null)
                return;

            if (selObject.datevProfilLohnartens != null)
            {
                gc_datevlohnarten.DataSource = selObject.datevProfilLohnartens;

            }
            else
            {
                gc_datevlohnarten.DataSource = new List<DatevProfilLohnarten>();
            }
            gv_lohnarten.RefreshData();
        }
        /// <summary>
        /// Returns true when CloseForm may close without asking, and false when it should ask
        /// first.
        /// </summary>
        private bool CheckForUnsavedChanges()
        {
            if (!IsEdit)
            {
                // Create mode example: name "X", description "Y" and zero grid rows give true. An
                // empty description editor, or one added row, gives false.
                if (te_name.EditValue != null && mem_beschreibung.EditValue != null && gv_lohnarten.RowCount <= 0)
                    return true;
                else
                    return false;
            }

            // The comparison is against the request's stored profile, which changes only when a
            // save runs.
            if (te_name.EditValue != null && te_name.EditValue.ToString() != selObject.DatevProfil.Bezeichnung)
                return false;
            if (mem_beschreibung.EditValue != null && mem_beschreibung.EditValue.ToString() != selObject.DatevProfil.Beschreibung)
                return false;

            // A request list of null counts as 0, so any rows then mean false.
            if (gv_lohnarten.RowCount > (selObject.datevProfilLohnartens?.Count() ?? 0))
                return false;

            return true;
        }
        /// <summary>
        /// The dialog receives a fresh object and fills it in. The object is kept only if the
        /// dialog returns OK.
        /// </summary>
        private void AddLohnart()
        {
            if (IsEdit)
            {
                selLohnart = new DatevProfilLohnarten();
                var f = new EGM_Lohnart_Datev(false, selLohnart);
                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK)
                {
                    // The request may carry no list yet, so one is created on the first add.
                    if (selObject.datevProfilLohnartens == null)
                        selObject.datevProfilLohnartens = new List<DatevProfilLohnarten>();
                    selObject.datevProfilLohnartens.Add(selLohnart);
                    RefreshData();
                }
            } 
            else
            {
                selLohnart = new DatevProfilLohnarten();
                var f = new EGM_Lohnart_Datev(false, selLohnart);
                f.ShowDialog();
                if (f.DialogResult == DialogResult.OK && selLohnart != null)
                {
                    _lohnartens.Add(selLohnart);
                }
                // Runs even on Cancel. This also makes the first add in create mode rebind the
                // grid from its initial list to _lohnartens.
                RefreshData();
            }           
        }
        /// <summary>
        /// Hands the focused row object itself to the dialog, so whatever the dialog writes into it
        /// lands in the bound list.
        /// </summary>
        private void EditLohnart()
        {
            // A negative handle means no data row is focused, and nothing happens.
            if (gv_lohnarten.FocusedRowHandle >= 0)
            {
                var selRow = gv_lohnarten.GetFocusedRow() as DatevProfilLohnarten;
                // The row handle is converted to the index in the request's list, so the grid's
                // sorting or filtering does not affect which entry is replaced.
                var foc = gv_lohnarten.GetDataSourceRowIndex(gv_lohnarten.FocusedRowHandle);
                var f = new EGM_Lohnart_Datev(true, selRow);
                f.ShowDialog();


                // Runs whichever way the dialog closes. It stores the same object back at its
                // source index.
                if (IsEdit)
                    this.selObject.datevProfilLohnartens[foc] = selRow;

                RefreshData();
            }
        }
        /// <summary>
        /// After a Yes confirmation, removes the focused row from the list of the current mode.
        /// </summary>
        private void RemoveLohnart()
        {
            if (gv_lohnarten.FocusedRowHandle >= 0)
            {
                DatevProfilLohnarten selRow = (DatevProfilLohnarten) gv_lohnarten.GetFocusedRow();

                if (selRow == null)
                    return;

                if (XtraMessageBox.Show("Möchten sie die ausgewählte Lohnart wirklich löschen?", "Lohnart löschen?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (IsEdit)
                        selObject.datevProfilLohnartens.Remove(selRow);
                    else
                        _lohnartens.Remove(selRow);
                    // Only the view is refreshed, because the bound list instance is the same one
                    // that was just changed.
                    gv_lohnarten.RefreshData();
                }
            }
        }
        /// <summary>
        /// Nothing is saved unless ValidateEntrys passes. On a failed save the form stays open with
        /// its edits.
        /// </summary>
        private async Task SaveDialog()
        {
            if (ValidateEntrys()) 
            {
                if (IsEdit)
                {
                    if (selObject != null  && selObject.DatevProfil != null)
                    {
                        if (await CustomSaveEntrysAsync(selObject.DatevProfil, selObject.datevProfilLohnartens))
                        {
                            this.DialogResult = DialogResult.OK;
                            Close();
                        }
                        else
                            XtraMessageBox.Show("Fehler beim Speichern", "Fehler");


                    }
                    else
                    {
                        // Without a request or profile to update, the form closes after the
                        // message, leaving DialogResult as it was.
                        if (XtraMessageBox.Show("Fehler beim Speichern", "Fehler") == DialogResult.OK)
                        {
                            Close();
                        }
                    }
                }
                else
                {
                    // A null result from GenerateObject ends the save silently, and the form stays
                    // open.
                    datevProfil = GenerateObject();

                    if (datevProfil != null)
                    {
                        if (await CustomSaveEntrysAsync(datevProfil, _lohnartens))
                        {
                            this.DialogResult = DialogResult.OK;
                            Close();
                        }
                        else
                            XtraMessageBox.Show("Fehler beim Speichern", "Fehler");


                    }

                }             
            }       
        }
        private void CloseForm()
        {
            // False from CheckForUnsavedChanges leads to the confirmation prompt.
            if (!CheckForUnsavedChanges())
            {
                // The form closes only when the user confirms with Yes; on No it stays open with
                // its edits, so the Cancel that the button hands the form is taken back.
                if (XtraMessageBox.Show("Es gibt ungespeicherte Änderungen. Wollen Sie wirklich abbrechen?", "Abbrechen", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Close();
                }
                else
                {
                    this.DialogResult = DialogResult.None;
                }
            }
            else
            {
                // No pending changes were found, so the form closes without asking.
                this.Close();
            }
        }

        private void EGM_DatevProfil_Load(object sender, EventArgs e)
        {
            SetProperties();
        }

        private void sb_lohnart_add_Click(object sender, EventArgs e)
        {
            AddLohnart();
        }

        private void sb_lohnart_edit_Click(object sender, EventArgs e)
        {
            EditLohnart();
        }

        private void sb_cancel_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        private void sb_lohnart_remove_Click(object sender, EventArgs e)
        {
            RemoveLohnart();
        }

        /// <summary>
        /// Async void, as event handlers require. The await resumes on the UI thread, so SaveDialog
        /// can set DialogResult and close the form after the repository call.
        /// </summary>
        private async void sb_save_Click(object sender, EventArgs e)
        {
            await SaveDialog();
        }

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) 
            {
                components.Dispose();
            }           
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The grid is read-only and bound by field names, with the Lohnart column
        /// reading the nested path Lohnart.Bezeichnung. Enter triggers the save button as
        /// AcceptButton, and Escape triggers cancel as CancelButton, which goes through CloseForm.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EGM_DatevProfile));
            fa_main                             = new DevExpress.XtraBars.FormAssistant();
            lc_main                             = new DevExpress.XtraLayout.LayoutControl();
            lb_mitarbeiter                      = new Label();
            sb_lohnart_add                      = new SimpleButton();
            sb_lohnart_remove                   = new SimpleButton();
            gc_datevlohnarten                   = new DevExpress.XtraGrid.GridControl();
            gv_lohnarten                        = new DevExpress.XtraGrid.Views.Grid.GridView();
            col_Lohnart                         = new DevExpress.XtraGrid.Columns.GridColumn();
            col_DatevLohnart                    = new DevExpress.XtraGrid.Columns.GridColumn();
            col_Ausfallschluessel               = new DevExpress.XtraGrid.Columns.GridColumn();
            col_Abweichfaktor                   = new DevExpress.XtraGrid.Columns.GridColumn();
            col_Lohnveraenderung                = new DevExpress.XtraGrid.Columns.GridColumn();
            col_Kostenstelle                    = new DevExpress.XtraGrid.Columns.GridColumn();
            col_Kostentraeger                   = new DevExpress.XtraGrid.Columns.GridColumn();
            sb_save                             = new SimpleButton();
            sb_cancel                           = new SimpleButton();
            mem_beschreibung                    = new MemoEdit();
            te_name                             = new TextEdit();
            sb_lohnart_edit                     = new SimpleButton();
            Root                                = new DevExpress.XtraLayout.LayoutControlGroup();
            lci_sb_cancel                       = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_save                         = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1                     = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_gc_mitarbeiters                 = new DevExpress.XtraLayout.LayoutControlItem();
            lci_te_name                         = new DevExpress.XtraLayout.LayoutControlItem();
            lci_mem_beschreibung                = new DevExpress.XtraLayout.LayoutControlItem();
            lci_lb_mitarbeiter                  = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3                     = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_mitarbeiter_add              = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_mitarbeiter_remove           = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6                     = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem1                  = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(lc_main                             )).BeginInit();
            lc_main                             .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gc_datevlohnarten                   )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gv_lohnarten                        )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mem_beschreibung.Properties         )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(te_name.Properties                  )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root                                )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_cancel                       )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_save                         )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1                     )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_gc_mitarbeiters                 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_te_name                         )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_mem_beschreibung                )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_lb_mitarbeiter                  )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3                     )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_mitarbeiter_add              )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_mitarbeiter_remove           )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6                     )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1                  )).BeginInit();
            SuspendLayout();
            // 
            // lc_main
            // 
            lc_main                             .AllowCustomization = false;
            lc_main                             .Controls.Add(lb_mitarbeiter                );
            lc_main                             .Controls.Add(sb_lohnart_add                );
            lc_main                             .Controls.Add(sb_lohnart_remove             );
            lc_main                             .Controls.Add(gc_datevlohnarten             );
            lc_main                             .Controls.Add(sb_save                       );
            lc_main                             .Controls.Add(sb_cancel                     );
            lc_main                             .Controls.Add(mem_beschreibung              );
            lc_main                             .Controls.Add(te_name                       );
            lc_main                             .Controls.Add(sb_lohnart_edit               );
            lc_main                             .Dock = System.Windows.Forms.DockStyle.Fill;
            lc_main                             .Location = new System.Drawing.Point(0, 0);
            lc_main                             .Name = "lc_main";
            lc_main                             .OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(219, 640, 650, 400);
            lc_main                             .Root = Root;
            lc_main                             .Size = new System.Drawing.Size(598, 816);
            lc_main                             .TabIndex = 0;
            lc_main                             .Text = "layoutControl1";
            // 
            // lb_mitarbeiter
            // 
            lb_mitarbeiter                      .Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            lb_mitarbeiter                      .Location = new System.Drawing.Point(16, 120);
            lb_mitarbeiter                      .Name = "lb_mitarbeiter";
            lb_mitarbeiter                      .Size = new System.Drawing.Size(566, 22);
            lb_mitarbeiter                      .TabIndex = 14;
            lb_mitarbeiter                      .Text = "Export Lohnarten:";
            // 
            // sb_lohnart_add
            // 
            sb_lohnart_add                      .ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_lohnart_add                      .ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_lohnart_add.ImageOptions.SvgImage");
            sb_lohnart_add                      .ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            sb_lohnart_add                      .Location = new System.Drawing.Point(507, 754);
            sb_lohnart_add                      .Name = "sb_lohnart_add";
            sb_lohnart_add                      .Size = new System.Drawing.Size(20, 20);
            sb_lohnart_add                      .StyleController = lc_main;
            sb_lohnart_add                      .TabIndex = 10;
            sb_lohnart_add                      .Click += sb_lohnart_add_Click;
            // 
            // sb_lohnart_remove
            // 
            sb_lohnart_remove                   .ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_lohnart_remove                   .ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_lohnart_remove.ImageOptions.SvgImage");
            sb_lohnart_remove                   .ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            sb_lohnart_remove                   .Location = new System.Drawing.Point(562, 754);
            sb_lohnart_remove                   .Name = "sb_lohnart_remove";
            sb_lohnart_remove                   .Size = new System.Drawing.Size(20, 20);
            sb_lohnart_remove                   .StyleController = lc_main;
            sb_lohnart_remove                   .TabIndex = 9;
            sb_lohnart_remove                   .Click += sb_lohnart_remove_Click;
            // 
            // gc_datevlohnarten
            // 
            gc_datevlohnarten                   .Location = new System.Drawing.Point(16, 148);
            gc_datevlohnarten                   .MainView = gv_lohnarten;
            gc_datevlohnarten                   .Name = "gc_datevlohnarten";
            gc_datevlohnarten                   .Size = new System.Drawing.Size(566, 600);
            gc_datevlohnarten                   .TabIndex = 8;
            gc_datevlohnarten                   .ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_lohnarten });
            // 
            // gv_lohnarten
            // 
            gv_lohnarten                        .Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { col_Lohnart, col_DatevLohnart, col_Ausfallschluessel, col_Abweichfaktor, col_Lohnveraenderung, col_Kostenstelle, col_Kostentraeger });
            gv_lohnarten                        .FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gv_lohnarten                        .GridControl = gc_datevlohnarten;
            gv_lohnarten                        .Name = "gv_lohnarten";
            gv_lohnarten                        .OptionsBehavior.Editable = false;
            gv_lohnarten                        .OptionsBehavior.ReadOnly = true;
            gv_lohnarten                        .OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_lohnarten                        .OptionsSelection.MultiSelect = true;
            gv_lohnarten                        .OptionsView.ShowGroupPanel = false;
            gv_lohnarten                        .OptionsView.ShowIndicator = false;
            // 
            // col_Lohnart
            // 
            col_Lohnart                         .Caption = "Lohnart";
            col_Lohnart                         .FieldName = "Lohnart.Bezeichnung";
            col_Lohnart                         .Name = "col_Lohnart";
            col_Lohnart                         .Visible = true;
            col_Lohnart                         .VisibleIndex = 1;
            // 
            // col_DatevLohnart
            // 
            col_DatevLohnart                    .Caption = "Datev Lohnart";
            col_DatevLohnart                    .FieldName = "DatevLohnart";
            col_DatevLohnart                    .Name = "col_DatevLohnart";
            col_DatevLohnart                    .Visible = true;
            col_DatevLohnart                    .VisibleIndex = 2;
            // 
            // col_Ausfallschluessel
            // 
            col_Ausfallschluessel               .Caption = "Ausfallschlüssel";
            col_Ausfallschluessel               .FieldName = "Ausfallschluessel";
            col_Ausfallschluessel               .Name = "col_Ausfallschluessel";
            col_Ausfallschluessel               .Visible = true;
            col_Ausfallschluessel               .VisibleIndex = 3;
            // 
            // col_Abweichfaktor
            // 
            col_Abweichfaktor                   .Caption = "Abweichfaktor";
            col_Abweichfaktor                   .FieldName = "AbwFaktor";
            col_Abweichfaktor                   .Name = "col_Abweichfaktor";
            col_Abweichfaktor                   .Visible = true;
            col_Abweichfaktor                   .VisibleIndex = 4;
            // 
            // col_Lohnveraenderung
            // 
            col_Lohnveraenderung                .Caption = "Lohnveränderung";
            col_Lohnveraenderung                .FieldName = "Lohnveraenderung";
            col_Lohnveraenderung                .Name = "col_Lohnveraenderung";
            col_Lohnveraenderung                .Visible = true;
            col_Lohnveraenderung                .VisibleIndex = 5;
            // 
            // col_Kostenstelle
            // 
            col_Kostenstelle                    .Caption = "Kostenstelle";
            col_Kostenstelle                    .FieldName = "Kostenstelle";
            col_Kostenstelle                    .Name = "col_Kostenstelle";
            col_Kostenstelle                    .Visible = true;
            col_Kostenstelle                    .VisibleIndex = 6;
            // 
            // col_Kostentraeger
            // 
            col_Kostentraeger                   .Caption = "Kostenträger";
            col_Kostentraeger                   .FieldName = "Kostentraeger";
            col_Kostentraeger                   .Name = "col_Kostentraeger";
            col_Kostentraeger                   .Visible = true;
            col_Kostentraeger                   .VisibleIndex = 7;
            // 
            // sb_save
            // 
            sb_save                             .Location = new System.Drawing.Point(436, 780);
            sb_save                             .Name = "sb_save";
            sb_save                             .Size = new System.Drawing.Size(70, 20);
            sb_save                             .StyleController = lc_main;
            sb_save                             .TabIndex = 7;
            sb_save                             .Text = "Speichern";
            sb_save                             .Click += sb_save_Click;
            // 
            // sb_cancel
            // 
            sb_cancel                           .DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel                           .Location = new System.Drawing.Point(512, 780);
            sb_cancel                           .Name = "sb_cancel";
            sb_cancel                           .Size = new System.Drawing.Size(70, 20);
            sb_cancel                           .StyleController = lc_main;
            sb_cancel                           .TabIndex = 6;
            sb_cancel                           .Text = "Abbrechen";
            sb_cancel                           .Click += sb_cancel_Click;
            // 
            // mem_beschreibung
            // 
            mem_beschreibung                    .Location = new System.Drawing.Point(100, 50);
            mem_beschreibung                    .Name = "mem_beschreibung";
            mem_beschreibung                    .Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            mem_beschreibung                    .Size = new System.Drawing.Size(482, 54);
            mem_beschreibung                    .StyleController = lc_main;
            mem_beschreibung                    .TabIndex = 5;
            // 
            // te_name
            // 
            te_name                             .Location = new System.Drawing.Point(100, 16);
            te_name                             .Name = "te_name";
            te_name                             .Size = new System.Drawing.Size(482, 28);
            te_name                             .StyleController = lc_main;
            te_name                             .TabIndex = 4;
            // 
            // sb_lohnart_edit
            // 
            sb_lohnart_edit                     .ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_lohnart_edit                     .ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_lohnart_edit.ImageOptions.SvgImage");
            sb_lohnart_edit                     .ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            sb_lohnart_edit                     .Location = new System.Drawing.Point(533, 754);
            sb_lohnart_edit                     .Name = "sb_lohnart_edit";
            sb_lohnart_edit                     .Size = new System.Drawing.Size(23, 20);
            sb_lohnart_edit                     .StyleController = lc_main;
            sb_lohnart_edit                     .TabIndex = 15;
            sb_lohnart_edit                     .Click += sb_lohnart_edit_Click;
            // 
            // Root
            // 
            Root                                .EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root                                .GroupBordersVisible = false;
            Root                                .Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lci_sb_cancel, lci_sb_save, emptySpaceItem1, lci_gc_mitarbeiters, lci_te_name, lci_mem_beschreibung, lci_lb_mitarbeiter, emptySpaceItem3, lci_sb_mitarbeiter_add, lci_sb_mitarbeiter_remove, emptySpaceItem6, layoutControlItem1 });
            Root                                .Name = "Root";
            Root                                .Size = new System.Drawing.Size(598, 816);
            Root                                .TextVisible = false;
            // 
            // lci_sb_cancel
            // 
            lci_sb_cancel                       .Control = sb_cancel;
            lci_sb_cancel                       .Location = new System.Drawing.Point(496, 764);
            lci_sb_cancel                       .MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel                       .MinSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel                       .Name = "lci_sb_cancel";
            lci_sb_cancel                       .Size = new System.Drawing.Size(76, 26);
            lci_sb_cancel                       .SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_cancel                       .TextSize = new System.Drawing.Size(0, 0);
            lci_sb_cancel                       .TextVisible = false;
            // 
            // lci_sb_save
            // 
            lci_sb_save                         .Control = sb_save;
            lci_sb_save                         .Location = new System.Drawing.Point(420, 764);
            lci_sb_save                         .MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_save                         .MinSize = new System.Drawing.Size(76, 26);
            lci_sb_save                         .Name = "lci_sb_save";
            lci_sb_save                         .Size = new System.Drawing.Size(76, 26);
            lci_sb_save                         .SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_save                         .TextSize = new System.Drawing.Size(0, 0);
            lci_sb_save                         .TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1                     .AllowHotTrack = false;
            emptySpaceItem1                     .Location = new System.Drawing.Point(0, 764);
            emptySpaceItem1                     .Name = "emptySpaceItem1";
            emptySpaceItem1                     .Size = new System.Drawing.Size(420, 26);
            emptySpaceItem1                     .TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_gc_mitarbeiters
            // 
            lci_gc_mitarbeiters                 .Control = gc_datevlohnarten;
            lci_gc_mitarbeiters                 .Location = new System.Drawing.Point(0, 132);
            lci_gc_mitarbeiters                 .Name = "lci_gc_mitarbeiters";
            lci_gc_mitarbeiters                 .Size = new System.Drawing.Size(572, 606);
            lci_gc_mitarbeiters                 .TextSize = new System.Drawing.Size(0, 0);
            lci_gc_mitarbeiters                 .TextVisible = false;
            // 
            // lci_te_name
            // 
            lci_te_name                         .Control = te_name;
            lci_te_name                         .Location = new System.Drawing.Point(0, 0);
            lci_te_name                         .Name = "lci_te_name";
            lci_te_name                         .Size = new System.Drawing.Size(572, 34);
            lci_te_name                         .Text = "Name*:";
            lci_te_name                         .TextSize = new System.Drawing.Size(68, 13);
            // 
            // lci_mem_beschreibung
            // 
            lci_mem_beschreibung                .Control = mem_beschreibung;
            lci_mem_beschreibung                .Location = new System.Drawing.Point(0, 34);
            lci_mem_beschreibung                .MaxSize = new System.Drawing.Size(0, 60);
            lci_mem_beschreibung                .MinSize = new System.Drawing.Size(94, 60);
            lci_mem_beschreibung                .Name = "lci_mem_beschreibung";
            lci_mem_beschreibung                .Size = new System.Drawing.Size(572, 60);
            lci_mem_beschreibung                .SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_mem_beschreibung                .Text = "Beschreibung:";
            lci_mem_beschreibung                .TextSize = new System.Drawing.Size(68, 13);
            // 
            // lci_lb_mitarbeiter
            // 
            lci_lb_mitarbeiter                  .Control = lb_mitarbeiter;
            lci_lb_mitarbeiter                  .Location = new System.Drawing.Point(0, 104);
            lci_lb_mitarbeiter                  .MinSize = new System.Drawing.Size(24, 28);
            lci_lb_mitarbeiter                  .Name = "lci_lb_mitarbeiter";
            lci_lb_mitarbeiter                  .Size = new System.Drawing.Size(572, 28);
            lci_lb_mitarbeiter                  .SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_lb_mitarbeiter                  .TextSize = new System.Drawing.Size(0, 0);
            lci_lb_mitarbeiter                  .TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3                     .AllowHotTrack = false;
            emptySpaceItem3                     .Location = new System.Drawing.Point(0, 94);
            emptySpaceItem3                     .MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem3                     .MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem3                     .Name = "emptySpaceItem3";
            emptySpaceItem3                     .Size = new System.Drawing.Size(572, 10);
            emptySpaceItem3                     .SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem3                     .TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_mitarbeiter_add
            // 
            lci_sb_mitarbeiter_add              .Control = sb_lohnart_add;
            lci_sb_mitarbeiter_add              .Location = new System.Drawing.Point(491, 738);
            lci_sb_mitarbeiter_add              .MaxSize = new System.Drawing.Size(26, 26);
            lci_sb_mitarbeiter_add              .MinSize = new System.Drawing.Size(26, 26);
            lci_sb_mitarbeiter_add              .Name = "lci_sb_mitarbeiter_add";
            lci_sb_mitarbeiter_add              .Size = new System.Drawing.Size(26, 26);
            lci_sb_mitarbeiter_add              .SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_mitarbeiter_add              .TextSize = new System.Drawing.Size(0, 0);
            lci_sb_mitarbeiter_add              .TextVisible = false;
            // 
            // lci_sb_mitarbeiter_remove
            // 
            lci_sb_mitarbeiter_remove           .Control = sb_lohnart_remove;
            lci_sb_mitarbeiter_remove           .Location = new System.Drawing.Point(546, 738);
            lci_sb_mitarbeiter_remove           .MaxSize = new System.Drawing.Size(26, 26);
            lci_sb_mitarbeiter_remove           .MinSize = new System.Drawing.Size(26, 26);
            lci_sb_mitarbeiter_remove           .Name = "lci_sb_mitarbeiter_remove";
            lci_sb_mitarbeiter_remove           .Size = new System.Drawing.Size(26, 26);
            lci_sb_mitarbeiter_remove           .SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_mitarbeiter_remove           .TextSize = new System.Drawing.Size(0, 0);
            lci_sb_mitarbeiter_remove           .TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6                     .AllowHotTrack = false;
            emptySpaceItem6                     .Location = new System.Drawing.Point(0, 738);
            emptySpaceItem6                     .MaxSize = new System.Drawing.Size(0, 26);
            emptySpaceItem6                     .MinSize = new System.Drawing.Size(106, 26);
            emptySpaceItem6                     .Name = "emptySpaceItem6";
            emptySpaceItem6                     .Size = new System.Drawing.Size(491, 26);
            emptySpaceItem6                     .SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem6                     .TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1                  .Control = sb_lohnart_edit;
            layoutControlItem1                  .Location = new System.Drawing.Point(517, 738);
            layoutControlItem1                  .MaxSize = new System.Drawing.Size(29, 26);
            layoutControlItem1                  .MinSize = new System.Drawing.Size(29, 26);
            layoutControlItem1                  .Name = "layoutControlItem1";
            layoutControlItem1                  .Size = new System.Drawing.Size(29, 26);
            layoutControlItem1                  .SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1                  .TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1                  .TextVisible = false;
            // 
            // EGM_DatevProfile
            // 
            AcceptButton                        = sb_save;
            AutoScaleDimensions                 = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode                       = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton                        = sb_cancel;
            ClientSize                          = new System.Drawing.Size(598, 816);
            Controls.Add(lc_main                );
            FormBorderStyle                     = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Name                                = "EGM_DatevProfile";
            StartPosition                       = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text                                = "Datev Profil verwalten";
            Load                                += EGM_DatevProfil_Load;
            ((System.ComponentModel.ISupportInitialize)(lc_main                             )).EndInit();
            lc_main                             .ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gc_datevlohnarten                   )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gv_lohnarten                        )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mem_beschreibung.Properties         )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(te_name.Properties                  )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root                                )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_cancel                       )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_save                         )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1                     )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_gc_mitarbeiters                 )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_te_name                         )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_mem_beschreibung                )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_lb_mitarbeiter                  )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3                     )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_mitarbeiter_add              )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_mitarbeiter_remove           )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6                     )).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1                  )).EndInit();
            ResumeLayout(false);
        }

        #region controlls 

        private DevExpress.XtraBars.FormAssistant fa_main;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private SimpleButton sb_save;
        private SimpleButton sb_cancel;
        private MemoEdit mem_beschreibung;
        private TextEdit te_name;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_name;
        private DevExpress.XtraLayout.LayoutControlItem lci_mem_beschreibung;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.GridControl gc_datevlohnarten;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_lohnarten;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_mitarbeiters;
        private SimpleButton sb_lohnart_add;
        private SimpleButton sb_lohnart_remove;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_mitarbeiter_remove;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_mitarbeiter_add;
        private System.Windows.Forms.Label lb_mitarbeiter;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_mitarbeiter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraGrid.Columns.GridColumn col_Lohnart;
        private DevExpress.XtraGrid.Columns.GridColumn col_DatevLohnart;
        private DevExpress.XtraGrid.Columns.GridColumn col_Ausfallschluessel;
        private DevExpress.XtraGrid.Columns.GridColumn col_Abweichfaktor;
        private DevExpress.XtraGrid.Columns.GridColumn col_Lohnveraenderung;
        private DevExpress.XtraGrid.Columns.GridColumn col_Kostenstelle;
        private DevExpress.XtraGrid.Columns.GridColumn col_Kostentraeger;
        private SimpleButton sb_lohnart_edit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        #endregion
    }
}
