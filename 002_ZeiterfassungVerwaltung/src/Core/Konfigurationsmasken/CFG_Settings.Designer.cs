namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken
{
    partial class CFG_Settings
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TableLayout.ItemTemplateBase itemTemplateBase1 = new DevExpress.XtraEditors.TableLayout.ItemTemplateBase();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TemplatedItemElement templatedItemElement1 = new DevExpress.XtraEditors.TableLayout.TemplatedItemElement();
            DevExpress.XtraEditors.TableLayout.TemplatedItemElement templatedItemElement2 = new DevExpress.XtraEditors.TableLayout.TemplatedItemElement();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.lb_standardwert_value = new System.Windows.Forms.Label();
            this.lb_standardwert_text = new System.Windows.Forms.Label();
            this.lue_kategorie = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_option_description = new System.Windows.Forms.Label();
            this.lb_option_name = new System.Windows.Forms.Label();
            this.sb_close = new DevExpress.XtraEditors.SimpleButton();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.te_wert = new DevExpress.XtraEditors.TextEdit();
            this.lbc_optionen = new DevExpress.XtraEditors.ListBoxControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ici_lbc_optionen = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_close = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lb_option_name = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lb_option_description = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_kategorie = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lb_standardwert_text = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_standardwert_value = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_te_wert = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lue_kategorie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_wert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbc_optionen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ici_lbc_optionen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_option_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_option_description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_kategorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_standardwert_text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_standardwert_value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_wert)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.lb_standardwert_value);
            this.lc_main.Controls.Add(this.lb_standardwert_text);
            this.lc_main.Controls.Add(this.lue_kategorie);
            this.lc_main.Controls.Add(this.lb_option_description);
            this.lc_main.Controls.Add(this.lb_option_name);
            this.lc_main.Controls.Add(this.sb_close);
            this.lc_main.Controls.Add(this.sb_cancel);
            this.lc_main.Controls.Add(this.sb_save);
            this.lc_main.Controls.Add(this.te_wert);
            this.lc_main.Controls.Add(this.lbc_optionen);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(848, 189, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(598, 450);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // lb_standardwert_value
            // 
            this.lb_standardwert_value.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_standardwert_value.Location = new System.Drawing.Point(449, 124);
            this.lb_standardwert_value.Name = "lb_standardwert_value";
            this.lb_standardwert_value.Size = new System.Drawing.Size(133, 20);
            this.lb_standardwert_value.TabIndex = 13;
            this.lb_standardwert_value.Text = "...";
            this.lb_standardwert_value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lb_standardwert_text
            // 
            this.lb_standardwert_text.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_standardwert_text.Location = new System.Drawing.Point(311, 124);
            this.lb_standardwert_text.Name = "lb_standardwert_text";
            this.lb_standardwert_text.Size = new System.Drawing.Size(132, 20);
            this.lb_standardwert_text.TabIndex = 12;
            this.lb_standardwert_text.Text = "Standardwert:";
            // 
            // lue_kategorie
            // 
            this.lue_kategorie.Location = new System.Drawing.Point(16, 16);
            this.lue_kategorie.Name = "lue_kategorie";
            this.lue_kategorie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_kategorie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Beschreibung", "Beschreibung", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lue_kategorie.Properties.NullText = "";
            this.lue_kategorie.Properties.PopupWidth = 600;
            this.lue_kategorie.Size = new System.Drawing.Size(269, 28);
            this.lue_kategorie.StyleController = this.lc_main;
            this.lue_kategorie.TabIndex = 11;
            this.lue_kategorie.EditValueChanged += new System.EventHandler(this.lue_kategorie_EditValueChanged);
            // 
            // lb_option_description
            // 
            this.lb_option_description.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_option_description.Location = new System.Drawing.Point(311, 62);
            this.lb_option_description.Name = "lb_option_description";
            this.lb_option_description.Size = new System.Drawing.Size(271, 46);
            this.lb_option_description.TabIndex = 10;
            // 
            // lb_option_name
            // 
            this.lb_option_name.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_option_name.Location = new System.Drawing.Point(311, 16);
            this.lb_option_name.Name = "lb_option_name";
            this.lb_option_name.Size = new System.Drawing.Size(271, 30);
            this.lb_option_name.TabIndex = 9;
            this.lb_option_name.Text = "Lade...";
            // 
            // sb_close
            // 
            this.sb_close.Location = new System.Drawing.Point(512, 414);
            this.sb_close.Name = "sb_close";
            this.sb_close.Size = new System.Drawing.Size(70, 20);
            this.sb_close.StyleController = this.lc_main;
            this.sb_close.TabIndex = 8;
            this.sb_close.Text = "Schließen";
            this.sb_close.Click += new System.EventHandler(this.sb_close_Click);
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Enabled = false;
            this.sb_cancel.Location = new System.Drawing.Point(512, 214);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(70, 20);
            this.sb_cancel.StyleController = this.lc_main;
            this.sb_cancel.TabIndex = 7;
            this.sb_cancel.Text = "Abbrechen";
            this.sb_cancel.Click += new System.EventHandler(this.sb_cancel_Click);
            // 
            // sb_save
            // 
            this.sb_save.Enabled = false;
            this.sb_save.Location = new System.Drawing.Point(436, 214);
            this.sb_save.Name = "sb_save";
            this.sb_save.Size = new System.Drawing.Size(70, 20);
            this.sb_save.StyleController = this.lc_main;
            this.sb_save.TabIndex = 6;
            this.sb_save.Text = "Speichern";
            this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
            // 
            // te_wert
            // 
            this.te_wert.Location = new System.Drawing.Point(311, 170);
            this.te_wert.Name = "te_wert";
            this.te_wert.Size = new System.Drawing.Size(271, 28);
            this.te_wert.StyleController = this.lc_main;
            this.te_wert.TabIndex = 5;
            this.te_wert.EditValueChanged += new System.EventHandler(this.te_wert_EditValueChanged);
            // 
            // lbc_optionen
            // 
            this.lbc_optionen.ItemHeight = 30;
            this.lbc_optionen.Location = new System.Drawing.Point(16, 60);
            this.lbc_optionen.Name = "lbc_optionen";
            this.lbc_optionen.ShowFocusRect = false;
            this.lbc_optionen.Size = new System.Drawing.Size(269, 374);
            this.lbc_optionen.StyleController = this.lc_main;
            this.lbc_optionen.TabIndex = 4;
            tableColumnDefinition1.Length.Value = 185D;
            tableColumnDefinition2.Length.Value = 85D;
            itemTemplateBase1.Columns.Add(tableColumnDefinition1);
            itemTemplateBase1.Columns.Add(tableColumnDefinition2);
            templatedItemElement1.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            templatedItemElement1.Appearance.Normal.Options.UseFont = true;
            templatedItemElement1.FieldName = "KonfigurationOptionName";
            templatedItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            templatedItemElement1.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            templatedItemElement1.Text = "KonfigurationOptionName";
            templatedItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            templatedItemElement1.TextLocation = new System.Drawing.Point(4, 0);
            templatedItemElement2.Appearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            templatedItemElement2.Appearance.Normal.Options.UseFont = true;
            templatedItemElement2.ColumnIndex = 1;
            templatedItemElement2.FieldName = "Wert";
            templatedItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            templatedItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            templatedItemElement2.Text = "Wert";
            templatedItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            templatedItemElement2.TextLocation = new System.Drawing.Point(-4, 0);
            itemTemplateBase1.Elements.Add(templatedItemElement1);
            itemTemplateBase1.Elements.Add(templatedItemElement2);
            itemTemplateBase1.Name = "template1";
            itemTemplateBase1.Rows.Add(tableRowDefinition1);
            this.lbc_optionen.Templates.Add(itemTemplateBase1);
            this.lbc_optionen.SelectedValueChanged += new System.EventHandler(this.lbc_optionen_SelectedValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ici_lbc_optionen,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.lci_sb_save,
            this.emptySpaceItem3,
            this.lci_sb_cancel,
            this.emptySpaceItem4,
            this.lci_sb_close,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.lci_lb_option_name,
            this.emptySpaceItem7,
            this.lci_lb_option_description,
            this.lci_lue_kategorie,
            this.emptySpaceItem8,
            this.lci_lb_standardwert_text,
            this.lci_lb_standardwert_value,
            this.emptySpaceItem9,
            this.lci_te_wert});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(598, 450);
            this.Root.TextVisible = false;
            // 
            // ici_lbc_optionen
            // 
            this.ici_lbc_optionen.Control = this.lbc_optionen;
            this.ici_lbc_optionen.Location = new System.Drawing.Point(0, 44);
            this.ici_lbc_optionen.Name = "ici_lbc_optionen";
            this.ici_lbc_optionen.Size = new System.Drawing.Size(275, 380);
            this.ici_lbc_optionen.TextSize = new System.Drawing.Size(0, 0);
            this.ici_lbc_optionen.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(275, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(20, 424);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(295, 224);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(277, 174);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_save
            // 
            this.lci_sb_save.Control = this.sb_save;
            this.lci_sb_save.Location = new System.Drawing.Point(420, 198);
            this.lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.Name = "lci_sb_save";
            this.lci_sb_save.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_save.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_save.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(295, 188);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(277, 10);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_cancel
            // 
            this.lci_sb_cancel.Control = this.sb_cancel;
            this.lci_sb_cancel.Location = new System.Drawing.Point(496, 198);
            this.lci_sb_cancel.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.Name = "lci_sb_cancel";
            this.lci_sb_cancel.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_cancel.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_cancel.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(295, 198);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(125, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_close
            // 
            this.lci_sb_close.Control = this.sb_close;
            this.lci_sb_close.Location = new System.Drawing.Point(496, 398);
            this.lci_sb_close.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_close.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_close.Name = "lci_sb_close";
            this.lci_sb_close.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_close.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_close.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_close.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(295, 398);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(201, 26);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(295, 36);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(277, 10);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lb_option_name
            // 
            this.lci_lb_option_name.Control = this.lb_option_name;
            this.lci_lb_option_name.Location = new System.Drawing.Point(295, 0);
            this.lci_lb_option_name.MaxSize = new System.Drawing.Size(0, 36);
            this.lci_lb_option_name.MinSize = new System.Drawing.Size(24, 36);
            this.lci_lb_option_name.Name = "lci_lb_option_name";
            this.lci_lb_option_name.Size = new System.Drawing.Size(277, 36);
            this.lci_lb_option_name.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_option_name.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_option_name.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(295, 98);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(277, 10);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lb_option_description
            // 
            this.lci_lb_option_description.Control = this.lb_option_description;
            this.lci_lb_option_description.Location = new System.Drawing.Point(295, 46);
            this.lci_lb_option_description.MaxSize = new System.Drawing.Size(0, 52);
            this.lci_lb_option_description.MinSize = new System.Drawing.Size(24, 52);
            this.lci_lb_option_description.Name = "lci_lb_option_description";
            this.lci_lb_option_description.Size = new System.Drawing.Size(277, 52);
            this.lci_lb_option_description.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_option_description.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_option_description.TextVisible = false;
            // 
            // lci_lue_kategorie
            // 
            this.lci_lue_kategorie.Control = this.lue_kategorie;
            this.lci_lue_kategorie.Location = new System.Drawing.Point(0, 0);
            this.lci_lue_kategorie.Name = "lci_lue_kategorie";
            this.lci_lue_kategorie.Size = new System.Drawing.Size(275, 34);
            this.lci_lue_kategorie.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lue_kategorie.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 34);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(275, 10);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lb_standardwert_text
            // 
            this.lci_lb_standardwert_text.Control = this.lb_standardwert_text;
            this.lci_lb_standardwert_text.Location = new System.Drawing.Point(295, 108);
            this.lci_lb_standardwert_text.MaxSize = new System.Drawing.Size(0, 26);
            this.lci_lb_standardwert_text.MinSize = new System.Drawing.Size(24, 26);
            this.lci_lb_standardwert_text.Name = "lci_lb_standardwert_text";
            this.lci_lb_standardwert_text.Size = new System.Drawing.Size(138, 26);
            this.lci_lb_standardwert_text.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_standardwert_text.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_standardwert_text.TextVisible = false;
            // 
            // lci_lb_standardwert_value
            // 
            this.lci_lb_standardwert_value.Control = this.lb_standardwert_value;
            this.lci_lb_standardwert_value.Location = new System.Drawing.Point(433, 108);
            this.lci_lb_standardwert_value.Name = "lci_lb_standardwert_value";
            this.lci_lb_standardwert_value.Size = new System.Drawing.Size(139, 26);
            this.lci_lb_standardwert_value.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_standardwert_value.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(295, 134);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(10, 20);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(277, 20);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_te_wert
            // 
            this.lci_te_wert.Control = this.te_wert;
            this.lci_te_wert.Location = new System.Drawing.Point(295, 154);
            this.lci_te_wert.Name = "lci_te_wert";
            this.lci_te_wert.Size = new System.Drawing.Size(277, 34);
            this.lci_te_wert.TextSize = new System.Drawing.Size(0, 0);
            this.lci_te_wert.TextVisible = false;
            // 
            // CFG_Settings
            // 
            this.AcceptButton = this.sb_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(598, 450);
            this.Controls.Add(this.lc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CFG_Settings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Konfiguration verwalten";
            this.Load += new System.EventHandler(this.EGM_Konfiguration_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lue_kategorie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_wert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbc_optionen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ici_lbc_optionen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_option_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_option_description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_kategorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_standardwert_text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_standardwert_value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_wert)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit te_wert;
        private DevExpress.XtraEditors.ListBoxControl lbc_optionen;
        private DevExpress.XtraLayout.LayoutControlItem ici_lbc_optionen;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_wert;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton sb_close;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_close;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private System.Windows.Forms.Label lb_option_description;
        private System.Windows.Forms.Label lb_option_name;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_option_name;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_option_description;
        private DevExpress.XtraEditors.LookUpEdit lue_kategorie;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_kategorie;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private System.Windows.Forms.Label lb_standardwert_value;
        private System.Windows.Forms.Label lb_standardwert_text;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_standardwert_text;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_standardwert_value;
    }
}
