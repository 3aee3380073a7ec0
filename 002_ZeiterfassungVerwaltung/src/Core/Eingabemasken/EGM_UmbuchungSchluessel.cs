/*
 * Implements a DevExpress dialog that creates or edits an UmbuchungSchluessel record with a
 * Bezeichnung, a source, a target and a factor. On load, the source lookup gets four fixed account
 * options, and the target lookup gets those same options plus one option per Lohnart returned by
 * the repository. In edit mode, the selected record is then copied into the editors. Saving first
 * validates the fields, then stores the chosen target either as a LohnartID or as a Ziel name,
 * depending on whether its option ID is below 10000000, and writes through the repository
 * singleton. Text typed into either lookup becomes a new option appended to that lookup's own
 * list.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public class EGM_UmbuchungSchluessel : XtraForm
    {
        /// <summary>
        /// Set to true only by the constructor that takes a record; LoadEditorData and
        /// SaveEntrysAsync branch on it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }
        /// <summary>
        /// The record being edited. The edit path of SaveEntrysAsync changes this same instance in
        /// place before passing it to Modify, so the caller's object sees the new values.
        /// </summary>
        private UmbuchungSchluessel? selObject;

        public EGM_UmbuchungSchluessel()
        {
            InitializeComponent();
        }

        public EGM_UmbuchungSchluessel(UmbuchungSchluessel selObject)
        {
            InitializeComponent();
            this.selObject = selObject;
            IsEdit = true;
        }

        /// <summary>
        /// Returns null when no target is selected or when any conversion throws. An empty factor
        /// becomes 1. Because lue_quelle's ValueMember is Name, Quelle receives an option name such
        /// as "K1".
        /// </summary>
        public UmbuchungSchluessel? GenerateObject()
        {
            try
            {
                UmbuchungSchluessel obj = new UmbuchungSchluessel()
                {
                    Bezeichnung = te_bezeichnung.EditValue as string,
                    Quelle = lue_quelle.EditValue != null ? lue_quelle.EditValue as string : string.Empty,
                    Faktor = sp_faktor.EditValue != null ? Convert.ToDecimal(sp_faktor.EditValue) : 1,
                };
                Option? zielOption = lue_ziel.EditValue as Option;
                if (zielOption != null)
                {
                    // Options with IDs below 10000000 are treated as Lohnart entries and the rest
                    // as named accounts. For example, a Lohnart with Id 5 sets LohnartID = 5,
                    // while "K2" (10000001) sets Ziel = "K2".
                    if (zielOption.OptionID < 10000000)
                    {
                        obj.LohnartID = zielOption.OptionID;
                    }
                    else
                    {
                        obj.Ziel = zielOption.Name;
                    }
                }
                else
                {
                    return null;
                }
                return obj;
            }
            catch (Exception)
            {
                return null;
            }

        }

        public void LoadEditorData()
        {
            // Must run after SetProperties, because it reads lue_ziel's data source; if that
            // source is not a List<Option>, the target stays empty.
            if (IsEdit && selObject != null)
            {
                te_bezeichnung.EditValue = selObject.Bezeichnung;
                lue_quelle.EditValue = selObject.Quelle;
                sp_faktor.EditValue = selObject.Faktor;

                List<Option>? options = lue_ziel.Properties.DataSource as List<Option>;
                if (options != null)
                {
                    // A null LohnartID means the target was stored by name. If no option matches,
                    // FirstOrDefault leaves the target empty, and a later save fails validation.
                    if (selObject.LohnartID == null)
                    {
                        lue_ziel.EditValue = options.FirstOrDefault(x => x.Name.Equals(selObject.Ziel));
                    }
                    else
                    {
                        lue_ziel.EditValue = options.FirstOrDefault(x => x.OptionID == selObject.LohnartID);
                    }
                }
            }
        }

        /// <summary>
        /// Returns false when validation fails or no target Option is selected; otherwise it awaits
        /// Modify or Create and returns true.
        /// </summary>
        public async Task<bool> SaveEntrysAsync()
        {
            if (ValidateEntrys())
            {
                if (IsEdit)
                {
                    var umbuchungSchluessel = selObject;
                    umbuchungSchluessel.Bezeichnung = te_bezeichnung.EditValue as string;
                    umbuchungSchluessel.Quelle = lue_quelle.EditValue != null ? lue_quelle.EditValue as string : string.Empty;
                    umbuchungSchluessel.Faktor = sp_faktor.EditValue != null ? Convert.ToDecimal(sp_faktor.EditValue) : 1;
                    Option? zielOption = lue_ziel.EditValue as Option;
                    if (zielOption != null)
                    {
                        if (zielOption.OptionID < 10000000)
                        {
                            // Clearing the other field keeps only one of Ziel and LohnartID set,
                            // which LoadEditorData depends on when it checks LohnartID for null.
                            umbuchungSchluessel.Ziel = null;
                            umbuchungSchluessel.LohnartID = zielOption.OptionID;
                        }
                        else
                        {
                            umbuchungSchluessel.LohnartID = null;
                            umbuchungSchluessel.Ziel = zielOption.Name;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    await SingletonBase<UmbuchungSchluesselRepository>.Instance.Modify(umbuchungSchluessel.Id, umbuchungSchluessel);
                    return true;
                }
                else
                {
                    // The create path builds a fresh object from the editors via GenerateObject
                    // instead of using selObject.
                    await SingletonBase<UmbuchungSchluesselRepository>.Instance.Create(GenerateObject());
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Fills both lookups. ToList gives the target lookup its own list holding the same Option
        /// instances, so AddValue on one lookup does not extend the other's list.
        /// </summary>
        public async Task SetProperties()
        {
            List<Option> quellen = new List<Option>()
            {
                new Option(10000000, "K1", "Konto 1"),
                new Option(10000001, "K2", "Konto 2"),
                new Option(10000002, "K3", "Konto 3"),
                new Option(10000003, "U", "Urlaubskonto")
            };
            lue_quelle.Properties.DataSource = quellen;

            List<Option> ziels = quellen.ToList();
            List<Lohnart> lohnarten = await SingletonBase<LohnartRepository>.Instance.GetAll();
            ziels.AddRange(lohnarten.Select(x => new Option(x.Id, x.Nummer, x.Bezeichnung)));
            lue_ziel.Properties.DataSource = ziels;

            // Only lue_quelle gets a ValueMember, so its EditValue is the option name, while the
            // rest of this class reads lue_ziel's EditValue as a whole Option.
            lue_quelle.Properties.ValueMember = "Name";
            lue_quelle.Properties.DisplayMember = "Beschreibung";
            lue_ziel.Properties.DisplayMember = "Beschreibung";
        }

        /// <summary>
        /// Checks the fields in order and shows a message box for the first failure only. A factor
        /// of 0 is rejected, and because the designer starts sp_faktor at 0, a new record needs a
        /// nonzero factor entered.
        /// </summary>
        public bool ValidateEntrys()
        {
            if (te_bezeichnung.EditValue == null || (string)te_bezeichnung.EditValue == string.Empty)
            {
                XtraMessageBox.Show("Das Feld 'Bezeichnung' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            if (lue_quelle.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Quelle' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            if (lue_ziel.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Ziel' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            if (sp_faktor.EditValue == null || Convert.ToDecimal(sp_faktor.EditValue) == 0)
            {
                XtraMessageBox.Show("Das Feld 'Faktor' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            return true;
        }

        #region Event
        /// <summary>
        /// Awaits SetProperties first so the lookups have data sources before LoadEditorData
        /// selects values in them.
        /// </summary>
        private async void EGM_UmbuchungSchluessel_Load(object sender, EventArgs e)
        {
            await SetProperties();
            LoadEditorData();
        }

        /// <summary>
        /// The form closes with OK only after a successful save; on any failure it stays open with
        /// its entries.
        /// </summary>
        private async void sb_save_Click(object sender, EventArgs e)
        {
            if (await SaveEntrysAsync())
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// The cast depends on SetProperties having already assigned a List&lt;Option&gt; data
        /// source.
        /// </summary>
        private void lue_quelle_ProcessNewValue(object sender, ProcessNewValueEventArgs e)
        {
            var list = (List<Option>)lue_quelle.Properties.DataSource;
            AddValue(e, list, lue_quelle);
        }

        private void lue_ziel_ProcessNewValue(object sender, ProcessNewValueEventArgs e)
        {
            var list = (List<Option>)lue_ziel.Properties.DataSource;
            AddValue(e, list, lue_ziel);
        }

        /// <summary>
        /// Adds typed text as a new option whose ID is the highest option ID plus 1, or 1 for an
        /// empty list. Example: for lue_quelle the last fixed option is 10000003, so the text gets
        /// 10000004. Name and description both hold the text.
        /// </summary>
        private void AddValue(ProcessNewValueEventArgs e, List<Option> list, LookUpEdit editor)
        {
            // Sorting by ID and taking the last element yields the highest ID. In lue_ziel, when
            // every Lohnart ID is below 10000000, the new option gets 10000004, so SaveEntrysAsync
            // stores it as a Ziel name.
            Option lastOption = list.OrderBy(x => x.OptionID).LastOrDefault();
            int lastID = 1;
            if (lastOption != null)
            {
                lastID = lastOption.OptionID + 1;
            }
            Option newOption = new Option(lastID, (string)e.DisplayValue, (string)e.DisplayValue);
            list.Add(newOption);
            // The same list instance is reassigned after Add, and the new Option is selected
            // immediately.
            editor.Properties.DataSource = list;
            editor.EditValue = newOption;
            // Marks the typed value as accepted by the editor.
            e.Handled = true;
        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container before the base form's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout. sb_save is the AcceptButton, so Enter triggers a save; sb_cancel is
        /// the CancelButton and closes the form with Cancel; sp_faktor starts at 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.fa_main = new DevExpress.XtraBars.FormAssistant();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.sp_faktor = new DevExpress.XtraEditors.SpinEdit();
            this.te_bezeichnung = new DevExpress.XtraEditors.TextEdit();
            this.lue_ziel = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_quelle = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_lue_quelle = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_ziel = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_te_bezeichnung = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sp_faktor = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sp_faktor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_bezeichnung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_ziel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_quelle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_quelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_ziel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_bezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sp_faktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.sb_save);
            this.lc_main.Controls.Add(this.sb_cancel);
            this.lc_main.Controls.Add(this.sp_faktor);
            this.lc_main.Controls.Add(this.te_bezeichnung);
            this.lc_main.Controls.Add(this.lue_ziel);
            this.lc_main.Controls.Add(this.lue_quelle);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(848, 189, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(448, 139);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // sb_save
            // 
            this.sb_save.Location = new System.Drawing.Point(286, 103);
            this.sb_save.Name = "sb_save";
            this.sb_save.Size = new System.Drawing.Size(70, 20);
            this.sb_save.StyleController = this.lc_main;
            this.sb_save.TabIndex = 10;
            this.sb_save.Text = "Speichern";
            this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Location = new System.Drawing.Point(362, 103);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(70, 20);
            this.sb_cancel.StyleController = this.lc_main;
            this.sb_cancel.TabIndex = 9;
            this.sb_cancel.Text = "Abbrechen";
            // 
            // sp_faktor
            // 
            this.sp_faktor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_faktor.Location = new System.Drawing.Point(102, 84);
            this.sp_faktor.Name = "sp_faktor";
            this.sp_faktor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sp_faktor.Size = new System.Drawing.Size(118, 28);
            this.sp_faktor.StyleController = this.lc_main;
            this.sp_faktor.TabIndex = 8;
            // 
            // te_bezeichnung
            // 
            this.te_bezeichnung.Location = new System.Drawing.Point(102, 16);
            this.te_bezeichnung.Name = "te_bezeichnung";
            this.te_bezeichnung.Size = new System.Drawing.Size(330, 28);
            this.te_bezeichnung.StyleController = this.lc_main;
            this.te_bezeichnung.TabIndex = 7;
            // 
            // lue_ziel
            // 
            this.lue_ziel.Location = new System.Drawing.Point(312, 50);
            this.lue_ziel.Name = "lue_ziel";
            this.lue_ziel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_ziel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Beschreibung", "Konto", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lue_ziel.Properties.NullText = "";
            this.lue_ziel.Size = new System.Drawing.Size(120, 28);
            this.lue_ziel.StyleController = this.lc_main;
            this.lue_ziel.TabIndex = 6;
            this.lue_ziel.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.lue_ziel_ProcessNewValue);
            // 
            // lue_quelle
            // 
            this.lue_quelle.Location = new System.Drawing.Point(102, 50);
            this.lue_quelle.Name = "lue_quelle";
            this.lue_quelle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_quelle.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Beschreibung", "Konto")});
            this.lue_quelle.Properties.NullText = "";
            this.lue_quelle.Size = new System.Drawing.Size(118, 28);
            this.lue_quelle.StyleController = this.lc_main;
            this.lue_quelle.TabIndex = 5;
            this.lue_quelle.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.lue_quelle_ProcessNewValue);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_lue_quelle,
            this.lci_lue_ziel,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.lci_te_bezeichnung,
            this.lci_sp_faktor,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(448, 139);
            this.Root.TextVisible = false;
            // 
            // lci_lue_quelle
            // 
            this.lci_lue_quelle.Control = this.lue_quelle;
            this.lci_lue_quelle.Location = new System.Drawing.Point(0, 34);
            this.lci_lue_quelle.Name = "lci_lue_quelle";
            this.lci_lue_quelle.Size = new System.Drawing.Size(210, 34);
            this.lci_lue_quelle.Text = "Quelle*:";
            this.lci_lue_quelle.TextSize = new System.Drawing.Size(70, 13);
            // 
            // lci_lue_ziel
            // 
            this.lci_lue_ziel.Control = this.lue_ziel;
            this.lci_lue_ziel.Location = new System.Drawing.Point(210, 34);
            this.lci_lue_ziel.Name = "lci_lue_ziel";
            this.lci_lue_ziel.Size = new System.Drawing.Size(212, 34);
            this.lci_lue_ziel.Text = "Ziel*:";
            this.lci_lue_ziel.TextSize = new System.Drawing.Size(70, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 102);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(210, 11);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(210, 68);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(212, 19);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_te_bezeichnung
            // 
            this.lci_te_bezeichnung.Control = this.te_bezeichnung;
            this.lci_te_bezeichnung.Location = new System.Drawing.Point(0, 0);
            this.lci_te_bezeichnung.Name = "lci_te_bezeichnung";
            this.lci_te_bezeichnung.Size = new System.Drawing.Size(422, 34);
            this.lci_te_bezeichnung.Text = "Bezeichnung*:";
            this.lci_te_bezeichnung.TextSize = new System.Drawing.Size(70, 13);
            // 
            // lci_sp_faktor
            // 
            this.lci_sp_faktor.Control = this.sp_faktor;
            this.lci_sp_faktor.Location = new System.Drawing.Point(0, 68);
            this.lci_sp_faktor.Name = "lci_sp_faktor";
            this.lci_sp_faktor.Size = new System.Drawing.Size(210, 34);
            this.lci_sp_faktor.Text = "Faktor*:";
            this.lci_sp_faktor.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sb_cancel;
            this.layoutControlItem5.Location = new System.Drawing.Point(346, 87);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(76, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(76, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(76, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sb_save;
            this.layoutControlItem6.Location = new System.Drawing.Point(270, 87);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(76, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(76, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(76, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(210, 87);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(60, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // EGM_UmbuchungSchluessel
            // 
            this.AcceptButton = this.sb_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(448, 139);
            this.Controls.Add(this.lc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "EGM_UmbuchungSchluessel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Umbuchungsschlüssel verwalten";
            this.Load += new System.EventHandler(this.EGM_UmbuchungSchluessel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sp_faktor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_bezeichnung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_ziel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_quelle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_quelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_ziel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_bezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sp_faktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant fa_main;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LookUpEdit lue_ziel;
        private DevExpress.XtraEditors.LookUpEdit lue_quelle;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_quelle;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_ziel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraEditors.SpinEdit sp_faktor;
        private DevExpress.XtraEditors.TextEdit te_bezeichnung;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_bezeichnung;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_faktor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
