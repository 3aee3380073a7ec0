/*
 * A dialog that creates or edits one LohnartDatev record, which links a Lohnart to its export
 * settings: Ausfallschluessel, number override, fill flags, a Wert option and an optional
 * Normalstunden deduction. On Load, SetProperties fetches every Lohnart and binds all lookup
 * sources, and only then does LoadEditorData copy the record into the editors. That order is
 * needed because setting the Lohnart value fires SetControlAvailability, which reads the bound
 * list. The Lohnart lookup and the Normalstunden check both switch editors on and off. Save
 * validates the input, then either writes into the passed record and calls Modify, or builds a new
 * record and calls Create.
 */
using DevExpress.XtraEditors.Repository;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Entitys;
using ZeiterfassungSDK.Enums;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public class EGM_Lohnart_Datev_LuG : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by the constructor that takes a record. It chooses Modify over Create and locks
        /// the Lohnart lookup.
        /// </summary>
        private readonly bool IsEdit;
        /// <summary>
        /// The record being edited. SaveEntryAsync writes the editor values into this same instance
        /// before calling Modify, so the caller's object changes even when Modify returns null.
        /// </summary>
        private readonly LohnartDatev selObject;

        /// <summary>
        /// Create mode: IsEdit stays false and selObject stays null.
        /// </summary>
        public EGM_Lohnart_Datev_LuG()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edit mode. If selObject is null, LoadEditorData leaves the editors empty, but saving
        /// still goes through the Modify path.
        /// </summary>
        public EGM_Lohnart_Datev_LuG(LohnartDatev selObject)
        {
            InitializeComponent();

            IsEdit = true;
            this.selObject = selObject;
        }

        private async Task SetProperties()
        {
            // Lohnart
            #region Lohnart
            RepositoryItemLookUpEdit lohnart_repo = lue_lohnart.Properties;
            // Awaited before any editor value is set. The Load handler awaits this whole method
            // before it calls LoadEditorData.
            List<Lohnart> lohnartList = await LohnartRepository.Instance.GetAll();

            lohnart_repo.DataSource = lohnartList;
            lue_lohnart.Properties.DisplayMember = "Bezeichnung";
            // With ValueMember "Id", EditValue holds the Lohnart Id as an int.
            // SetControlAvailability pattern-matches that int and GenerateObject converts it to
            // LohnartID.
            lue_lohnart.Properties.ValueMember = "Id";
            #endregion

            // RadioButtonsWert
            #region RadioButtonsWert
            lue_wert.Properties.DataSource = new List<Option>
            {
                new Option((int)LohnartDatevWert.NichtsBefuellen, LohnartDatevWert.NichtsBefuellen.ToString(), ""),
                new Option((int)LohnartDatevWert.StundenanzahlTagesanzahl, LohnartDatevWert.StundenanzahlTagesanzahl.ToString(), ""),
                new Option((int)LohnartDatevWert.Stundenanzahl, LohnartDatevWert.Stundenanzahl.ToString(), "")
            };
            lue_wert.Properties.DisplayMember = "Name";
            // OptionID is the enum value cast to int, so EditValue is the same int that is stored
            // in FillWert.
            lue_wert.Properties.ValueMember = "OptionID";
            #endregion

            // In edit mode the Lohnart cannot change, because Modify is keyed by LohnartID.
            lue_lohnart.Enabled = !IsEdit;

            lue_normalstunden.Properties.DataSource = new List<Option>
            {
                new Option(0, "Sollzeit", ""),
                new Option(1, "Istzeit", "")
            };
            lue_normalstunden.Properties.DisplayMember = "Name";
            // ValueMember is "Name", so EditValue is the string "Sollzeit" or "Istzeit". That
            // string goes straight into NormalstundenAbzug, where null means no deduction.
            lue_normalstunden.Properties.ValueMember = "Name";
        }

        private void LoadEditorData()
        {
            if (IsEdit && selObject != null)
            {
                // This fires lue_lohnart_EditValueChanged, so SetControlAvailability runs here
                // against the list bound in SetProperties.
                lue_lohnart.EditValue = selObject.LohnartID;
                te_ausfallschluessel.EditValue = selObject.Ausfallschluessel;
                te_lohnartennummer.EditValue = selObject.NummerOverride;

                ch_kalendertag.EditValue = selObject.FillKalendertag;
                ch_stundenanzahl.EditValue = selObject.FillStundenanzahl;
                ch_tagesanzahl.EditValue = selObject.FillTagesanzahl;
                lue_wert.EditValue = selObject.FillWert;

                // A non-null NormalstundenAbzug checks the box. Its CheckedChanged handler then
                // clears the key, the number and the three flags and sets Wert to
                // StundenanzahlTagesanzahl, replacing the values loaded just above.
                ch_normalstunden.EditValue = selObject.NormalstundenAbzug != null;
                lue_normalstunden.EditValue = selObject.NormalstundenAbzug;

                lci_lue_normalstunden.ContentVisible = selObject.NormalstundenAbzug != null;
            }
        }

        private void SetControlAvailability()
        {
            // If nothing is selected, EditValue is null, the pattern fails and no editor is
            // touched.
            if (lue_lohnart.EditValue is int lohnartId)
            {
                // First throws if the Id is not in the bound list, so the list must contain every
                // Id that can be set.
                Lohnart selLohnart = ((List<Lohnart>)lue_lohnart.Properties.DataSource).First(x => x.Id == lohnartId);

                if(selLohnart.StandardLohnart)
                {
                    // Unchecking fires CheckedChanged, which re-enables the export editors. The
                    // Enabled lines below run afterwards, so for a standard Lohnart the disabling
                    // wins.
                    ch_normalstunden.EditValue = false;
                }

                // This method and SetControlsForNormalstunden share lb_default, and whichever ran
                // last decides its text. A non-standard Lohnart re-enables every export editor
                // whatever the Normalstunden check shows.
                lb_default.Text = "Das Export-Format von Standard-Lohnarten kann nicht bearbeitet werden.";
                lci_lb_default.ContentVisible = selLohnart.StandardLohnart;
                te_ausfallschluessel.Enabled = !selLohnart.StandardLohnart;
                te_lohnartennummer.Enabled = !selLohnart.StandardLohnart;
                ch_kalendertag.Enabled = !selLohnart.StandardLohnart;
                ch_stundenanzahl.Enabled = !selLohnart.StandardLohnart;
                ch_tagesanzahl.Enabled = !selLohnart.StandardLohnart;
                lue_wert.Enabled = !selLohnart.StandardLohnart;
                ch_normalstunden.Enabled = !selLohnart.StandardLohnart;
            }
        }

        /// <summary>
        /// When checked, this disables the export editors and resets them: empty texts, all flags
        /// false, Wert set to StundenanzahlTagesanzahl. When unchecked, it re-enables them and
        /// keeps the current values. The check box's own Enabled state is left alone.
        /// </summary>
        private void SetControlsForNormalstunden()
        {
            bool isolated = ch_normalstunden.Checked;

            lb_default.Text = "Das Export-Format von Normalstunden kann nicht bearbeitet werden.";
            lci_lb_default.ContentVisible = isolated;
            te_ausfallschluessel.Enabled = !isolated;
            te_lohnartennummer.Enabled = !isolated;
            ch_kalendertag.Enabled = !isolated;
            ch_stundenanzahl.Enabled = !isolated;
            ch_tagesanzahl.Enabled = !isolated;
            lue_wert.Enabled = !isolated;

            if(isolated)
            {
                te_ausfallschluessel.EditValue = string.Empty;
                te_lohnartennummer.EditValue = string.Empty;
                ch_kalendertag.EditValue = false;
                ch_stundenanzahl.EditValue = false;
                ch_tagesanzahl.EditValue = false;
                lue_wert.EditValue = (int)LohnartDatevWert.StundenanzahlTagesanzahl;
            }
        }

        /// <summary>
        /// Returns false without calling a repository if validation fails. Otherwise it returns
        /// whether the repository call gave back a non-null result.
        /// </summary>
        private async Task<bool> SaveEntryAsync()
        {
            if (ValidateEntry())
            {
                if (IsEdit)
                {
                    LohnartDatev LohnartDatev = selObject;

                    LohnartDatev.Ausfallschluessel = te_ausfallschluessel.EditValue as string;
                    LohnartDatev.NummerOverride = te_lohnartennummer.EditValue as string;
                    LohnartDatev.FillKalendertag = ch_kalendertag.Checked;
                    LohnartDatev.FillStundenanzahl = ch_stundenanzahl.Checked;
                    LohnartDatev.FillTagesanzahl = ch_tagesanzahl.Checked;
                    // An empty Wert is stored as 0. Otherwise the boxed OptionID int is converted
                    // back.
                    LohnartDatev.FillWert = lue_wert.EditValue != null ? Convert.ToInt32(lue_wert.EditValue) : 0;
                    // The chosen Sollzeit/Istzeit text is kept only while the check is on;
                    // unchecked always stores null.
                    LohnartDatev.NormalstundenAbzug = ch_normalstunden.Checked ? lue_normalstunden.EditValue as string : null;

                    return await LohnartDatevLuGRepository.Instance.Modify(LohnartDatev.LohnartID, LohnartDatev) != null;
                }
                else
                {
                    // GenerateObject returns null if building the record throws, and that null is
                    // what reaches Create.
                    LohnartDatev LohnartDatev = GenerateObject();
                    
                    return await LohnartDatevLuGRepository.Instance.Create(LohnartDatev) != null;
                }
            }

            return false;
        }

        /// <summary>
        /// Maps the editors to a new record the same way the edit branch does. A missing Lohnart
        /// becomes 0, but ValidateEntry has already rejected that case. Any exception during
        /// conversion yields null.
        /// </summary>
        private LohnartDatev GenerateObject()
        {
            try
            {
                return new LohnartDatev()
                {
                    LohnartID = lue_lohnart.EditValue != null ? Convert.ToInt32(lue_lohnart.EditValue) : 0,
                    Ausfallschluessel = te_ausfallschluessel.EditValue as string,
                    NummerOverride = te_lohnartennummer.EditValue as string,
                    FillKalendertag = ch_kalendertag.Checked,
                    FillStundenanzahl = ch_stundenanzahl.Checked,
                    FillTagesanzahl = ch_tagesanzahl.Checked,
                    FillWert = lue_wert.EditValue != null ? Convert.ToInt32(lue_wert.EditValue) : 0,
                    NormalstundenAbzug = ch_normalstunden.Checked ? lue_normalstunden.EditValue as string : null
                };
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Checks two rules in order and shows a message box only for the first one that fails.
        /// Example: Lohnart set, Normalstunden checked, no "Abzug von" chosen gives the second
        /// message and false.
        /// </summary>
        private bool ValidateEntry()
        {
            if(lue_lohnart.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Lohnart' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            if (ch_normalstunden.Checked && lue_normalstunden.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Abzug von' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }

            return true;
        }

        /// <summary>
        /// async void Load handler. The await keeps LoadEditorData from running before the lookup
        /// data sources exist.
        /// </summary>
        private async void EGM_Lohnart_Datev_Load(object sender, EventArgs e)
        {
            await SetProperties();
            LoadEditorData();
        }

        /// <summary>
        /// The dialog closes with OK only after a successful save. A failed validation or a null
        /// repository result leaves it open; the null result shows no message.
        /// </summary>
        private async void sb_save_Click(object sender, EventArgs e)
        {
            if(await SaveEntryAsync())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Fires both on user selection and when LoadEditorData sets the value.
        /// </summary>
        private void lue_lohnart_EditValueChanged(object sender, EventArgs e)
        {
            SetControlAvailability();
        }

        /// <summary>
        /// Only shows an explanatory message; it changes no state.
        /// </summary>
        private void sb_normalstunden_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(
                string.Format(@"Wenn aktiviert, werden von der gewählten Lohnart alle Stunden der Fehlzeitenschlüssel abgezogen, die den Kategorien 'Urlaub', 'Krankheit' und 'Feiertag' zugeordnet sind.{0}{0}" +
                    @"Diese Zuordnung ist Teil der Fehleitenschlüssel-Stammdaten.", Environment.NewLine)
                    , "Normalstundenabzug");
        }

        /// <summary>
        /// Shows the "Abzug von" lookup only while the check is on, then adjusts the export editors
        /// to match.
        /// </summary>
        private void ch_normalstunden_CheckedChanged(object sender, EventArgs e)
        {
            lci_lue_normalstunden.ContentVisible = ch_normalstunden.Checked;

            SetControlsForNormalstunden();
        }

        /// <summary>
        /// Disposes the designer container, if one exists, before the base form.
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
        /// Builds and lays out the controls and wires the Load, save, Lohnart, Normalstunden and
        /// info-button handlers. lci_lb_default and lci_lue_normalstunden start hidden. sb_cancel
        /// carries DialogResult.Cancel and is the form's CancelButton, so Cancel or Escape closes
        /// the dialog without saving.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EGM_Lohnart_Datev_LuG));
            this.fa_main = new DevExpress.XtraBars.FormAssistant();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.lue_normalstunden = new DevExpress.XtraEditors.LookUpEdit();
            this.sb_normalstunden = new DevExpress.XtraEditors.SimpleButton();
            this.ch_normalstunden = new DevExpress.XtraEditors.CheckEdit();
            this.lb_default = new DevExpress.XtraEditors.LabelControl();
            this.lue_wert = new DevExpress.XtraEditors.LookUpEdit();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.lb_lue_wert = new System.Windows.Forms.Label();
            this.lb_ch_tagesanzahl = new System.Windows.Forms.Label();
            this.lb_ch_stundenanzahl = new System.Windows.Forms.Label();
            this.lb_ch_kalendertag = new System.Windows.Forms.Label();
            this.lb_te_lohnartennummer = new System.Windows.Forms.Label();
            this.lb_te_ausfallschluessel = new System.Windows.Forms.Label();
            this.ch_tagesanzahl = new DevExpress.XtraEditors.CheckEdit();
            this.ch_stundenanzahl = new DevExpress.XtraEditors.CheckEdit();
            this.ch_kalendertag = new DevExpress.XtraEditors.CheckEdit();
            this.te_lohnartennummer = new DevExpress.XtraEditors.TextEdit();
            this.te_ausfallschluessel = new DevExpress.XtraEditors.TextEdit();
            this.lue_lohnart = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_lue_lohnart = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_te_ausfallschluessel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_lohnartennummer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ch_kalendertag = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ch_stundenanzahl = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ch_tagesanzahl = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_te_ausfallschluessel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_te_lohnartennummer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_ch_kalendertag = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_ch_stundenanzahl = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_ch_tagesanzahl = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_lue_wert = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lue_wert = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_default = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_ch_normalstunden = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_normalstunden = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lue_normalstunden = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lue_normalstunden.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_normalstunden.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_wert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_tagesanzahl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_stundenanzahl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_kalendertag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_lohnartennummer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ausfallschluessel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_lohnart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_lohnart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_ausfallschluessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_lohnartennummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_kalendertag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_stundenanzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_tagesanzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_te_ausfallschluessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_te_lohnartennummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_ch_kalendertag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_ch_stundenanzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_ch_tagesanzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_lue_wert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_wert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_default)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_normalstunden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_normalstunden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_normalstunden)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.lue_normalstunden);
            this.lc_main.Controls.Add(this.sb_normalstunden);
            this.lc_main.Controls.Add(this.ch_normalstunden);
            this.lc_main.Controls.Add(this.lb_default);
            this.lc_main.Controls.Add(this.lue_wert);
            this.lc_main.Controls.Add(this.sb_save);
            this.lc_main.Controls.Add(this.sb_cancel);
            this.lc_main.Controls.Add(this.lb_lue_wert);
            this.lc_main.Controls.Add(this.lb_ch_tagesanzahl);
            this.lc_main.Controls.Add(this.lb_ch_stundenanzahl);
            this.lc_main.Controls.Add(this.lb_ch_kalendertag);
            this.lc_main.Controls.Add(this.lb_te_lohnartennummer);
            this.lc_main.Controls.Add(this.lb_te_ausfallschluessel);
            this.lc_main.Controls.Add(this.ch_tagesanzahl);
            this.lc_main.Controls.Add(this.ch_stundenanzahl);
            this.lc_main.Controls.Add(this.ch_kalendertag);
            this.lc_main.Controls.Add(this.te_lohnartennummer);
            this.lc_main.Controls.Add(this.te_ausfallschluessel);
            this.lc_main.Controls.Add(this.lue_lohnart);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(718, 255, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(648, 342);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // lue_normalstunden
            // 
            this.lue_normalstunden.Location = new System.Drawing.Point(385, 256);
            this.lue_normalstunden.Name = "lue_normalstunden";
            this.lue_normalstunden.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_normalstunden.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Lohnart")});
            this.lue_normalstunden.Properties.NullText = "";
            this.lue_normalstunden.Size = new System.Drawing.Size(126, 28);
            this.lue_normalstunden.StyleController = this.lc_main;
            this.lue_normalstunden.TabIndex = 23;
            // 
            // sb_normalstunden
            // 
            this.sb_normalstunden.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_normalstunden.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_normalstunden.ImageOptions.SvgImage")));
            this.sb_normalstunden.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sb_normalstunden.Location = new System.Drawing.Point(208, 253);
            this.sb_normalstunden.Name = "sb_normalstunden";
            this.sb_normalstunden.Size = new System.Drawing.Size(24, 24);
            this.sb_normalstunden.StyleController = this.lc_main;
            this.sb_normalstunden.TabIndex = 22;
            this.sb_normalstunden.Click += new System.EventHandler(this.sb_normalstunden_Click);
            // 
            // ch_normalstunden
            // 
            this.ch_normalstunden.Location = new System.Drawing.Point(16, 256);
            this.ch_normalstunden.Name = "ch_normalstunden";
            this.ch_normalstunden.Properties.Caption = "Normalstundenabzug";
            this.ch_normalstunden.Size = new System.Drawing.Size(189, 22);
            this.ch_normalstunden.StyleController = this.lc_main;
            this.ch_normalstunden.TabIndex = 21;
            this.ch_normalstunden.CheckedChanged += new System.EventHandler(this.ch_normalstunden_CheckedChanged);
            // 
            // lb_default
            // 
            this.lb_default.Location = new System.Drawing.Point(16, 306);
            this.lb_default.Margin = new System.Windows.Forms.Padding(2);
            this.lb_default.Name = "lb_default";
            this.lb_default.Size = new System.Drawing.Size(360, 13);
            this.lb_default.StyleController = this.lc_main;
            this.lb_default.TabIndex = 20;
            this.lb_default.Text = "Das Export-Format von Standard-Lohnarten kann nicht bearbeitet werden.";
            // 
            // lue_wert
            // 
            this.lue_wert.Location = new System.Drawing.Point(156, 212);
            this.lue_wert.Name = "lue_wert";
            this.lue_wert.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_wert.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.lue_wert.Properties.NullText = "";
            this.lue_wert.Size = new System.Drawing.Size(79, 28);
            this.lue_wert.StyleController = this.lc_main;
            this.lue_wert.TabIndex = 19;
            // 
            // sb_save
            // 
            this.sb_save.Location = new System.Drawing.Point(486, 306);
            this.sb_save.Name = "sb_save";
            this.sb_save.Size = new System.Drawing.Size(70, 20);
            this.sb_save.StyleController = this.lc_main;
            this.sb_save.TabIndex = 18;
            this.sb_save.Text = "Speichern";
            this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Location = new System.Drawing.Point(562, 306);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(70, 20);
            this.sb_cancel.StyleController = this.lc_main;
            this.sb_cancel.TabIndex = 17;
            this.sb_cancel.Text = "Abbrechen";
            // 
            // lb_lue_wert
            // 
            this.lb_lue_wert.Location = new System.Drawing.Point(241, 212);
            this.lb_lue_wert.Name = "lb_lue_wert";
            this.lb_lue_wert.Size = new System.Drawing.Size(391, 28);
            this.lb_lue_wert.TabIndex = 16;
            this.lb_lue_wert.Text = "Feld7 Wert mit Stunden- oder Tagesanzahl füllen";
            // 
            // lb_ch_tagesanzahl
            // 
            this.lb_ch_tagesanzahl.Location = new System.Drawing.Point(241, 184);
            this.lb_ch_tagesanzahl.Name = "lb_ch_tagesanzahl";
            this.lb_ch_tagesanzahl.Size = new System.Drawing.Size(391, 22);
            this.lb_ch_tagesanzahl.TabIndex = 15;
            this.lb_ch_tagesanzahl.Text = "Feld6 Tagesanzahl füllen";
            // 
            // lb_ch_stundenanzahl
            // 
            this.lb_ch_stundenanzahl.Location = new System.Drawing.Point(241, 156);
            this.lb_ch_stundenanzahl.Name = "lb_ch_stundenanzahl";
            this.lb_ch_stundenanzahl.Size = new System.Drawing.Size(391, 22);
            this.lb_ch_stundenanzahl.TabIndex = 14;
            this.lb_ch_stundenanzahl.Text = "Feld5 Stundenanzahl füllen";
            // 
            // lb_ch_kalendertag
            // 
            this.lb_ch_kalendertag.Location = new System.Drawing.Point(241, 128);
            this.lb_ch_kalendertag.Name = "lb_ch_kalendertag";
            this.lb_ch_kalendertag.Size = new System.Drawing.Size(391, 22);
            this.lb_ch_kalendertag.TabIndex = 13;
            this.lb_ch_kalendertag.Text = "Feld2 Kalendertag füllen";
            // 
            // lb_te_lohnartennummer
            // 
            this.lb_te_lohnartennummer.Location = new System.Drawing.Point(241, 94);
            this.lb_te_lohnartennummer.Name = "lb_te_lohnartennummer";
            this.lb_te_lohnartennummer.Size = new System.Drawing.Size(391, 28);
            this.lb_te_lohnartennummer.TabIndex = 12;
            this.lb_te_lohnartennummer.Text = "Wenn angegeben, wird Feld4 Lohnartnummer aus Zeiterfasung überschrieben";
            // 
            // lb_te_ausfallschluessel
            // 
            this.lb_te_ausfallschluessel.Location = new System.Drawing.Point(241, 60);
            this.lb_te_ausfallschluessel.Name = "lb_te_ausfallschluessel";
            this.lb_te_ausfallschluessel.Size = new System.Drawing.Size(391, 28);
            this.lb_te_ausfallschluessel.TabIndex = 11;
            this.lb_te_ausfallschluessel.Text = "Feld3 - Bsp: \"U\" für Urlaub";
            // 
            // ch_tagesanzahl
            // 
            this.ch_tagesanzahl.Location = new System.Drawing.Point(16, 184);
            this.ch_tagesanzahl.Name = "ch_tagesanzahl";
            this.ch_tagesanzahl.Properties.Caption = "Tagesanzahl";
            this.ch_tagesanzahl.Size = new System.Drawing.Size(219, 22);
            this.ch_tagesanzahl.StyleController = this.lc_main;
            this.ch_tagesanzahl.TabIndex = 9;
            // 
            // ch_stundenanzahl
            // 
            this.ch_stundenanzahl.Location = new System.Drawing.Point(16, 156);
            this.ch_stundenanzahl.Name = "ch_stundenanzahl";
            this.ch_stundenanzahl.Properties.Caption = "Stundenanzahl";
            this.ch_stundenanzahl.Size = new System.Drawing.Size(219, 22);
            this.ch_stundenanzahl.StyleController = this.lc_main;
            this.ch_stundenanzahl.TabIndex = 8;
            // 
            // ch_kalendertag
            // 
            this.ch_kalendertag.Location = new System.Drawing.Point(16, 128);
            this.ch_kalendertag.Name = "ch_kalendertag";
            this.ch_kalendertag.Properties.Caption = "Kalendertag";
            this.ch_kalendertag.Size = new System.Drawing.Size(219, 22);
            this.ch_kalendertag.StyleController = this.lc_main;
            this.ch_kalendertag.TabIndex = 7;
            // 
            // te_lohnartennummer
            // 
            this.te_lohnartennummer.Location = new System.Drawing.Point(156, 94);
            this.te_lohnartennummer.Name = "te_lohnartennummer";
            this.te_lohnartennummer.Size = new System.Drawing.Size(79, 28);
            this.te_lohnartennummer.StyleController = this.lc_main;
            this.te_lohnartennummer.TabIndex = 6;
            // 
            // te_ausfallschluessel
            // 
            this.te_ausfallschluessel.Location = new System.Drawing.Point(156, 60);
            this.te_ausfallschluessel.Name = "te_ausfallschluessel";
            this.te_ausfallschluessel.Size = new System.Drawing.Size(79, 28);
            this.te_ausfallschluessel.StyleController = this.lc_main;
            this.te_ausfallschluessel.TabIndex = 5;
            // 
            // lue_lohnart
            // 
            this.lue_lohnart.Location = new System.Drawing.Point(156, 16);
            this.lue_lohnart.Name = "lue_lohnart";
            this.lue_lohnart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_lohnart.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bezeichnung", "Bezeichnung", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nummer", "Nummer")});
            this.lue_lohnart.Properties.NullText = "";
            this.lue_lohnart.Size = new System.Drawing.Size(164, 28);
            this.lue_lohnart.StyleController = this.lc_main;
            this.lue_lohnart.TabIndex = 4;
            this.lue_lohnart.EditValueChanged += new System.EventHandler(this.lue_lohnart_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_lue_lohnart,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.lci_te_ausfallschluessel,
            this.lci_te_lohnartennummer,
            this.lci_ch_kalendertag,
            this.lci_ch_stundenanzahl,
            this.lci_ch_tagesanzahl,
            this.lci_lb_te_ausfallschluessel,
            this.lci_lb_te_lohnartennummer,
            this.lci_lb_ch_kalendertag,
            this.lci_lb_ch_stundenanzahl,
            this.lci_lb_ch_tagesanzahl,
            this.lci_lb_lue_wert,
            this.emptySpaceItem3,
            this.lci_sb_cancel,
            this.lci_sb_save,
            this.emptySpaceItem4,
            this.lci_lue_wert,
            this.lci_lb_default,
            this.emptySpaceItem5,
            this.lci_ch_normalstunden,
            this.emptySpaceItem6,
            this.lci_sb_normalstunden,
            this.emptySpaceItem7,
            this.lci_lue_normalstunden});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(648, 342);
            this.Root.TextVisible = false;
            // 
            // lci_lue_lohnart
            // 
            this.lci_lue_lohnart.Control = this.lue_lohnart;
            this.lci_lue_lohnart.Location = new System.Drawing.Point(0, 0);
            this.lci_lue_lohnart.Name = "lci_lue_lohnart";
            this.lci_lue_lohnart.Size = new System.Drawing.Size(310, 34);
            this.lci_lue_lohnart.Text = "Lohnart (Zeiterfassung)*:";
            this.lci_lue_lohnart.TextSize = new System.Drawing.Size(124, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 274);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(622, 16);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 34);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(622, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_te_ausfallschluessel
            // 
            this.lci_te_ausfallschluessel.Control = this.te_ausfallschluessel;
            this.lci_te_ausfallschluessel.Location = new System.Drawing.Point(0, 44);
            this.lci_te_ausfallschluessel.Name = "lci_te_ausfallschluessel";
            this.lci_te_ausfallschluessel.Size = new System.Drawing.Size(225, 34);
            this.lci_te_ausfallschluessel.Text = "Ausfallschlüssel:";
            this.lci_te_ausfallschluessel.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lci_te_lohnartennummer
            // 
            this.lci_te_lohnartennummer.Control = this.te_lohnartennummer;
            this.lci_te_lohnartennummer.Location = new System.Drawing.Point(0, 78);
            this.lci_te_lohnartennummer.Name = "lci_te_lohnartennummer";
            this.lci_te_lohnartennummer.Size = new System.Drawing.Size(225, 34);
            this.lci_te_lohnartennummer.Text = "Lohnart überschreiben:";
            this.lci_te_lohnartennummer.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lci_ch_kalendertag
            // 
            this.lci_ch_kalendertag.Control = this.ch_kalendertag;
            this.lci_ch_kalendertag.Location = new System.Drawing.Point(0, 112);
            this.lci_ch_kalendertag.Name = "lci_ch_kalendertag";
            this.lci_ch_kalendertag.Size = new System.Drawing.Size(225, 28);
            this.lci_ch_kalendertag.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ch_kalendertag.TextVisible = false;
            // 
            // lci_ch_stundenanzahl
            // 
            this.lci_ch_stundenanzahl.Control = this.ch_stundenanzahl;
            this.lci_ch_stundenanzahl.Location = new System.Drawing.Point(0, 140);
            this.lci_ch_stundenanzahl.Name = "lci_ch_stundenanzahl";
            this.lci_ch_stundenanzahl.Size = new System.Drawing.Size(225, 28);
            this.lci_ch_stundenanzahl.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ch_stundenanzahl.TextVisible = false;
            // 
            // lci_ch_tagesanzahl
            // 
            this.lci_ch_tagesanzahl.Control = this.ch_tagesanzahl;
            this.lci_ch_tagesanzahl.Location = new System.Drawing.Point(0, 168);
            this.lci_ch_tagesanzahl.Name = "lci_ch_tagesanzahl";
            this.lci_ch_tagesanzahl.Size = new System.Drawing.Size(225, 28);
            this.lci_ch_tagesanzahl.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ch_tagesanzahl.TextVisible = false;
            // 
            // lci_lb_te_ausfallschluessel
            // 
            this.lci_lb_te_ausfallschluessel.Control = this.lb_te_ausfallschluessel;
            this.lci_lb_te_ausfallschluessel.Location = new System.Drawing.Point(225, 44);
            this.lci_lb_te_ausfallschluessel.Name = "lci_lb_te_ausfallschluessel";
            this.lci_lb_te_ausfallschluessel.Size = new System.Drawing.Size(397, 34);
            this.lci_lb_te_ausfallschluessel.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_te_ausfallschluessel.TextVisible = false;
            // 
            // lci_lb_te_lohnartennummer
            // 
            this.lci_lb_te_lohnartennummer.Control = this.lb_te_lohnartennummer;
            this.lci_lb_te_lohnartennummer.Location = new System.Drawing.Point(225, 78);
            this.lci_lb_te_lohnartennummer.Name = "lci_lb_te_lohnartennummer";
            this.lci_lb_te_lohnartennummer.Size = new System.Drawing.Size(397, 34);
            this.lci_lb_te_lohnartennummer.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_te_lohnartennummer.TextVisible = false;
            // 
            // lci_lb_ch_kalendertag
            // 
            this.lci_lb_ch_kalendertag.Control = this.lb_ch_kalendertag;
            this.lci_lb_ch_kalendertag.Location = new System.Drawing.Point(225, 112);
            this.lci_lb_ch_kalendertag.Name = "lci_lb_ch_kalendertag";
            this.lci_lb_ch_kalendertag.Size = new System.Drawing.Size(397, 28);
            this.lci_lb_ch_kalendertag.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_ch_kalendertag.TextVisible = false;
            // 
            // lci_lb_ch_stundenanzahl
            // 
            this.lci_lb_ch_stundenanzahl.Control = this.lb_ch_stundenanzahl;
            this.lci_lb_ch_stundenanzahl.Location = new System.Drawing.Point(225, 140);
            this.lci_lb_ch_stundenanzahl.Name = "lci_lb_ch_stundenanzahl";
            this.lci_lb_ch_stundenanzahl.Size = new System.Drawing.Size(397, 28);
            this.lci_lb_ch_stundenanzahl.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_ch_stundenanzahl.TextVisible = false;
            // 
            // lci_lb_ch_tagesanzahl
            // 
            this.lci_lb_ch_tagesanzahl.Control = this.lb_ch_tagesanzahl;
            this.lci_lb_ch_tagesanzahl.Location = new System.Drawing.Point(225, 168);
            this.lci_lb_ch_tagesanzahl.Name = "lci_lb_ch_tagesanzahl";
            this.lci_lb_ch_tagesanzahl.Size = new System.Drawing.Size(397, 28);
            this.lci_lb_ch_tagesanzahl.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_ch_tagesanzahl.TextVisible = false;
            // 
            // lci_lb_lue_wert
            // 
            this.lci_lb_lue_wert.Control = this.lb_lue_wert;
            this.lci_lb_lue_wert.Location = new System.Drawing.Point(225, 196);
            this.lci_lb_lue_wert.Name = "lci_lb_lue_wert";
            this.lci_lb_lue_wert.Size = new System.Drawing.Size(397, 34);
            this.lci_lb_lue_wert.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_lue_wert.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(366, 290);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(104, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_cancel
            // 
            this.lci_sb_cancel.Control = this.sb_cancel;
            this.lci_sb_cancel.Location = new System.Drawing.Point(546, 290);
            this.lci_sb_cancel.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.Name = "lci_sb_cancel";
            this.lci_sb_cancel.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_cancel.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_cancel.TextVisible = false;
            // 
            // lci_sb_save
            // 
            this.lci_sb_save.Control = this.sb_save;
            this.lci_sb_save.Location = new System.Drawing.Point(470, 290);
            this.lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.Name = "lci_sb_save";
            this.lci_sb_save.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_save.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_save.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(310, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(312, 34);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lue_wert
            // 
            this.lci_lue_wert.Control = this.lue_wert;
            this.lci_lue_wert.Location = new System.Drawing.Point(0, 196);
            this.lci_lue_wert.Name = "lci_lue_wert";
            this.lci_lue_wert.Size = new System.Drawing.Size(225, 34);
            this.lci_lue_wert.Text = "Wert:";
            this.lci_lue_wert.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lci_lb_default
            // 
            this.lci_lb_default.ContentVisible = false;
            this.lci_lb_default.Control = this.lb_default;
            this.lci_lb_default.Location = new System.Drawing.Point(0, 290);
            this.lci_lb_default.Name = "lci_lb_default";
            this.lci_lb_default.Size = new System.Drawing.Size(366, 26);
            this.lci_lb_default.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_default.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 230);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(622, 10);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_ch_normalstunden
            // 
            this.lci_ch_normalstunden.Control = this.ch_normalstunden;
            this.lci_ch_normalstunden.Location = new System.Drawing.Point(0, 240);
            this.lci_ch_normalstunden.Name = "lci_ch_normalstunden";
            this.lci_ch_normalstunden.Size = new System.Drawing.Size(195, 34);
            this.lci_ch_normalstunden.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ch_normalstunden.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(501, 240);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(121, 34);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_normalstunden
            // 
            this.lci_sb_normalstunden.Control = this.sb_normalstunden;
            this.lci_sb_normalstunden.Location = new System.Drawing.Point(195, 240);
            this.lci_sb_normalstunden.MaxSize = new System.Drawing.Size(24, 24);
            this.lci_sb_normalstunden.MinSize = new System.Drawing.Size(24, 24);
            this.lci_sb_normalstunden.Name = "lci_sb_normalstunden";
            this.lci_sb_normalstunden.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_normalstunden.Size = new System.Drawing.Size(24, 34);
            this.lci_sb_normalstunden.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_normalstunden.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_normalstunden.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(219, 240);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(10, 34);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lue_normalstunden
            // 
            this.lci_lue_normalstunden.ContentVisible = false;
            this.lci_lue_normalstunden.Control = this.lue_normalstunden;
            this.lci_lue_normalstunden.Location = new System.Drawing.Point(229, 240);
            this.lci_lue_normalstunden.Name = "lci_lue_normalstunden";
            this.lci_lue_normalstunden.Size = new System.Drawing.Size(272, 34);
            this.lci_lue_normalstunden.Text = "Abzug von*:";
            this.lci_lue_normalstunden.TextSize = new System.Drawing.Size(124, 13);
            // 
            // EGM_Lohnart_Datev_LuG
            // 
            this.AcceptButton = this.sb_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(648, 342);
            this.Controls.Add(this.lc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "EGM_Lohnart_Datev_LuG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lohnart (Datev LuG) verwalten";
            this.Load += new System.EventHandler(this.EGM_Lohnart_Datev_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lue_normalstunden.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_normalstunden.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_wert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_tagesanzahl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_stundenanzahl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_kalendertag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_lohnartennummer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ausfallschluessel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_lohnart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_lohnart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_ausfallschluessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_lohnartennummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_kalendertag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_stundenanzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_tagesanzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_te_ausfallschluessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_te_lohnartennummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_ch_kalendertag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_ch_stundenanzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_ch_tagesanzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_lue_wert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_wert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_default)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_normalstunden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_normalstunden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_normalstunden)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Never assigned here, so Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.FormAssistant fa_main;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private System.Windows.Forms.Label lb_lue_wert;
        private System.Windows.Forms.Label lb_ch_tagesanzahl;
        private System.Windows.Forms.Label lb_ch_stundenanzahl;
        private System.Windows.Forms.Label lb_ch_kalendertag;
        private System.Windows.Forms.Label lb_te_lohnartennummer;
        private System.Windows.Forms.Label lb_te_ausfallschluessel;
        private DevExpress.XtraEditors.CheckEdit ch_tagesanzahl;
        private DevExpress.XtraEditors.CheckEdit ch_stundenanzahl;
        private DevExpress.XtraEditors.CheckEdit ch_kalendertag;
        private DevExpress.XtraEditors.TextEdit te_lohnartennummer;
        private DevExpress.XtraEditors.TextEdit te_ausfallschluessel;
        private DevExpress.XtraEditors.LookUpEdit lue_lohnart;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_lohnart;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_ausfallschluessel;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_lohnartennummer;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_kalendertag;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_stundenanzahl;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_tagesanzahl;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_te_ausfallschluessel;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_te_lohnartennummer;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_ch_kalendertag;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_ch_stundenanzahl;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_ch_tagesanzahl;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_lue_wert;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.LookUpEdit lue_wert;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_wert;
        private DevExpress.XtraEditors.LabelControl lb_default;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_default;
        private DevExpress.XtraEditors.CheckEdit ch_normalstunden;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_normalstunden;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.SimpleButton sb_normalstunden;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_normalstunden;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraEditors.LookUpEdit lue_normalstunden;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_normalstunden;
    }
}
