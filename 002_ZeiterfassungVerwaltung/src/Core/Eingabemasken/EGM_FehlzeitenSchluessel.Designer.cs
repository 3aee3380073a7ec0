namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_FehlzeitenSchluessel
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

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.lue_antragswesen = new DevExpress.XtraEditors.LookUpEdit();
            this.te_FremdId = new DevExpress.XtraEditors.TextEdit();
            this.lb_lohnart = new System.Windows.Forms.Label();
            this.lue_lohnart = new DevExpress.XtraEditors.LookUpEdit();
            this.sp_prio = new DevExpress.XtraEditors.SpinEdit();
            this.ce_farbe = new DevExpress.XtraEditors.ColorEdit();
            this.lue_kategorie = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_urlaubsschluessel = new System.Windows.Forms.Label();
            this.sb_vorlage_laden = new DevExpress.XtraEditors.SimpleButton();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.lb_ausgleichen = new System.Windows.Forms.Label();
            this.lb_verrechnen = new System.Windows.Forms.Label();
            this.lue_ausgleichen = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_verrechnen = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_urlaubskonto = new System.Windows.Forms.Label();
            this.ch_urlaubskonto = new DevExpress.XtraEditors.CheckEdit();
            this.lb_sollumgang = new System.Windows.Forms.Label();
            this.lb_loeschen = new System.Windows.Forms.Label();
            this.ch_sollumgang = new DevExpress.XtraEditors.CheckEdit();
            this.ch_loeschen = new DevExpress.XtraEditors.CheckEdit();
            this.mem_beschreibung = new DevExpress.XtraEditors.MemoEdit();
            this.te_name = new DevExpress.XtraEditors.TextEdit();
            this.sp_ausgleichenminuten = new DevExpress.XtraEditors.SpinEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_te_name = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_mem_beschreibung = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ch_loeschen = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_ch_sollumgang = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_loeschen = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_sollumgang = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ch_urlaubskonto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_urlaubskonto = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lue_verrechnen = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_ausgleichen = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_verrechnen = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_ausgleichen = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_vorlage_laden = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_urlaubsschluessel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_kategorie = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ce_farbe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sp_prio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_lohnart = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_lohnart = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_te_FremdId = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lue_antragswesen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_FremdId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_lohnart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_prio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_farbe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_kategorie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_ausgleichen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_verrechnen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_urlaubskonto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_sollumgang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_loeschen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mem_beschreibung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_ausgleichenminuten.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_mem_beschreibung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_loeschen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_sollumgang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_loeschen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_sollumgang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_urlaubskonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_urlaubskonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_verrechnen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_ausgleichen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_verrechnen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_ausgleichen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_vorlage_laden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_urlaubsschluessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_kategorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_farbe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sp_prio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_lohnart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_lohnart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_FremdId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.lue_antragswesen);
            this.lc_main.Controls.Add(this.te_FremdId);
            this.lc_main.Controls.Add(this.lb_lohnart);
            this.lc_main.Controls.Add(this.lue_lohnart);
            this.lc_main.Controls.Add(this.sp_prio);
            this.lc_main.Controls.Add(this.ce_farbe);
            this.lc_main.Controls.Add(this.lue_kategorie);
            this.lc_main.Controls.Add(this.lb_urlaubsschluessel);
            this.lc_main.Controls.Add(this.sb_vorlage_laden);
            this.lc_main.Controls.Add(this.sb_save);
            this.lc_main.Controls.Add(this.sb_cancel);
            this.lc_main.Controls.Add(this.lb_ausgleichen);
            this.lc_main.Controls.Add(this.lb_verrechnen);
            this.lc_main.Controls.Add(this.lue_ausgleichen);
            this.lc_main.Controls.Add(this.lue_verrechnen);
            this.lc_main.Controls.Add(this.lb_urlaubskonto);
            this.lc_main.Controls.Add(this.ch_urlaubskonto);
            this.lc_main.Controls.Add(this.lb_sollumgang);
            this.lc_main.Controls.Add(this.lb_loeschen);
            this.lc_main.Controls.Add(this.ch_sollumgang);
            this.lc_main.Controls.Add(this.ch_loeschen);
            this.lc_main.Controls.Add(this.mem_beschreibung);
            this.lc_main.Controls.Add(this.te_name);
            this.lc_main.Controls.Add(this.sp_ausgleichenminuten);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(496, 189, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(458, 635);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // lue_antragswesen
            // 
            this.lue_antragswesen.Location = new System.Drawing.Point(124, 533);
            this.lue_antragswesen.Name = "lue_antragswesen";
            this.lue_antragswesen.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lue_antragswesen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.lue_antragswesen.Size = new System.Drawing.Size(190, 28);
            this.lue_antragswesen.StyleController = this.lc_main;
            this.lue_antragswesen.TabIndex = 27;
            // 
            // te_FremdId
            // 
            this.te_FremdId.Location = new System.Drawing.Point(124, 499);
            this.te_FremdId.Name = "te_FremdId";
            this.te_FremdId.Size = new System.Drawing.Size(190, 28);
            this.te_FremdId.StyleController = this.lc_main;
            this.te_FremdId.TabIndex = 26;
            // 
            // lb_lohnart
            // 
            this.lb_lohnart.Location = new System.Drawing.Point(231, 433);
            this.lb_lohnart.Name = "lb_lohnart";
            this.lb_lohnart.Size = new System.Drawing.Size(211, 50);
            this.lb_lohnart.TabIndex = 25;
            this.lb_lohnart.Text = "Lohnart für Datenexport (bspw. Datev)";
            // 
            // lue_lohnart
            // 
            this.lue_lohnart.Location = new System.Drawing.Point(339, 399);
            this.lue_lohnart.Name = "lue_lohnart";
            this.lue_lohnart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.lue_lohnart.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bezeichnung", "Bezeichnung", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nummer", "Nummer")});
            this.lue_lohnart.Properties.NullText = "";
            this.lue_lohnart.Size = new System.Drawing.Size(103, 28);
            this.lue_lohnart.StyleController = this.lc_main;
            this.lue_lohnart.TabIndex = 24;
            this.lue_lohnart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownEvent);
            // 
            // sp_prio
            // 
            this.sp_prio.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_prio.Location = new System.Drawing.Point(339, 130);
            this.sp_prio.Name = "sp_prio";
            this.sp_prio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.sp_prio.Properties.IsFloatValue = false;
            this.sp_prio.Properties.Mask.EditMask = "N00";
            this.sp_prio.Size = new System.Drawing.Size(103, 28);
            this.sp_prio.StyleController = this.lc_main;
            this.sp_prio.TabIndex = 23;
            // 
            // ce_farbe
            // 
            this.ce_farbe.EditValue = System.Drawing.Color.Empty;
            this.ce_farbe.Location = new System.Drawing.Point(124, 130);
            this.ce_farbe.Name = "ce_farbe";
            this.ce_farbe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.ce_farbe.Properties.StoreColorAsInteger = true;
            this.ce_farbe.Size = new System.Drawing.Size(101, 28);
            this.ce_farbe.StyleController = this.lc_main;
            this.ce_farbe.TabIndex = 22;
            // 
            // lue_kategorie
            // 
            this.lue_kategorie.Location = new System.Drawing.Point(124, 399);
            this.lue_kategorie.Name = "lue_kategorie";
            this.lue_kategorie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.lue_kategorie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Beschreibung", "Beschreibung", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lue_kategorie.Properties.NullText = "";
            this.lue_kategorie.Size = new System.Drawing.Size(101, 28);
            this.lue_kategorie.StyleController = this.lc_main;
            this.lue_kategorie.TabIndex = 21;
            this.lue_kategorie.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDownEvent);
            // 
            // lb_urlaubsschluessel
            // 
            this.lb_urlaubsschluessel.Location = new System.Drawing.Point(16, 433);
            this.lb_urlaubsschluessel.Name = "lb_urlaubsschluessel";
            this.lb_urlaubsschluessel.Size = new System.Drawing.Size(209, 50);
            this.lb_urlaubsschluessel.TabIndex = 20;
            this.lb_urlaubsschluessel.Text = "Auswertung in bestimmten Funktionen (derzeit Urlaubsverwaltung und Datev-Export)";
            // 
            // sb_vorlage_laden
            // 
            this.sb_vorlage_laden.Location = new System.Drawing.Point(16, 599);
            this.sb_vorlage_laden.Name = "sb_vorlage_laden";
            this.sb_vorlage_laden.Size = new System.Drawing.Size(84, 20);
            this.sb_vorlage_laden.StyleController = this.lc_main;
            this.sb_vorlage_laden.TabIndex = 18;
            this.sb_vorlage_laden.Text = "Vorlage laden";
            this.sb_vorlage_laden.Click += new System.EventHandler(this.sb_vorlage_laden_Click);
            // 
            // sb_save
            // 
            this.sb_save.Location = new System.Drawing.Point(296, 599);
            this.sb_save.Name = "sb_save";
            this.sb_save.Size = new System.Drawing.Size(70, 20);
            this.sb_save.StyleController = this.lc_main;
            this.sb_save.TabIndex = 17;
            this.sb_save.Text = "Speichern";
            this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Location = new System.Drawing.Point(372, 599);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(70, 20);
            this.sb_cancel.StyleController = this.lc_main;
            this.sb_cancel.TabIndex = 16;
            this.sb_cancel.Text = "Abbrechen";
            // 
            // lb_ausgleichen
            // 
            this.lb_ausgleichen.Location = new System.Drawing.Point(230, 340);
            this.lb_ausgleichen.Name = "lb_ausgleichen";
            this.lb_ausgleichen.Size = new System.Drawing.Size(208, 53);
            this.lb_ausgleichen.TabIndex = 15;
            this.lb_ausgleichen.Text = "Ermittlung der Fehlzeit";
            // 
            // lb_verrechnen
            // 
            this.lb_verrechnen.Location = new System.Drawing.Point(16, 306);
            this.lb_verrechnen.Name = "lb_verrechnen";
            this.lb_verrechnen.Size = new System.Drawing.Size(208, 53);
            this.lb_verrechnen.TabIndex = 14;
            this.lb_verrechnen.Text = "Auswirkung der Fehlzeit";
            // 
            // lue_ausgleichen
            // 
            this.lue_ausgleichen.Location = new System.Drawing.Point(339, 272);
            this.lue_ausgleichen.Name = "lue_ausgleichen";
            this.lue_ausgleichen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.lue_ausgleichen.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Abkuerzung", " ", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 260, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lue_ausgleichen.Properties.NullText = "";
            this.lue_ausgleichen.Size = new System.Drawing.Size(103, 28);
            this.lue_ausgleichen.StyleController = this.lc_main;
            this.lue_ausgleichen.TabIndex = 13;
            this.lue_ausgleichen.EditValueChanged += new System.EventHandler(this.lue_ausgleichen_EditValueChanged);
            // 
            // lue_verrechnen
            // 
            this.lue_verrechnen.Location = new System.Drawing.Point(124, 272);
            this.lue_verrechnen.Name = "lue_verrechnen";
            this.lue_verrechnen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.lue_verrechnen.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Abkuerzung", " ", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 260, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lue_verrechnen.Properties.NullText = "";
            this.lue_verrechnen.Size = new System.Drawing.Size(101, 28);
            this.lue_verrechnen.StyleController = this.lc_main;
            this.lue_verrechnen.TabIndex = 12;
            // 
            // lb_urlaubskonto
            // 
            this.lb_urlaubskonto.Location = new System.Drawing.Point(301, 202);
            this.lb_urlaubskonto.Name = "lb_urlaubskonto";
            this.lb_urlaubskonto.Size = new System.Drawing.Size(137, 54);
            this.lb_urlaubskonto.TabIndex = 11;
            this.lb_urlaubskonto.Text = "Urlaubskonto belasten";
            // 
            // ch_urlaubskonto
            // 
            this.ch_urlaubskonto.Location = new System.Drawing.Point(302, 174);
            this.ch_urlaubskonto.Name = "ch_urlaubskonto";
            this.ch_urlaubskonto.Properties.Caption = "Urlaubskonto";
            this.ch_urlaubskonto.Size = new System.Drawing.Size(140, 22);
            this.ch_urlaubskonto.StyleController = this.lc_main;
            this.ch_urlaubskonto.TabIndex = 10;
            // 
            // lb_sollumgang
            // 
            this.lb_sollumgang.Location = new System.Drawing.Point(159, 202);
            this.lb_sollumgang.Name = "lb_sollumgang";
            this.lb_sollumgang.Size = new System.Drawing.Size(136, 54);
            this.lb_sollumgang.TabIndex = 9;
            this.lb_sollumgang.Text = "Setzt die Sollzeit des Tages auf 0";
            // 
            // lb_loeschen
            // 
            this.lb_loeschen.Location = new System.Drawing.Point(16, 202);
            this.lb_loeschen.Name = "lb_loeschen";
            this.lb_loeschen.Size = new System.Drawing.Size(137, 54);
            this.lb_loeschen.TabIndex = 8;
            this.lb_loeschen.Text = "Fehlzeit löschen, wenn Mitarbeiter*in doch anwesend ist";
            // 
            // ch_sollumgang
            // 
            this.ch_sollumgang.Location = new System.Drawing.Point(160, 174);
            this.ch_sollumgang.Name = "ch_sollumgang";
            this.ch_sollumgang.Properties.Caption = "Sollumgang";
            this.ch_sollumgang.Size = new System.Drawing.Size(136, 22);
            this.ch_sollumgang.StyleController = this.lc_main;
            this.ch_sollumgang.TabIndex = 7;
            // 
            // ch_loeschen
            // 
            this.ch_loeschen.Location = new System.Drawing.Point(16, 174);
            this.ch_loeschen.Name = "ch_loeschen";
            this.ch_loeschen.Properties.Caption = "Löschen";
            this.ch_loeschen.Size = new System.Drawing.Size(138, 22);
            this.ch_loeschen.StyleController = this.lc_main;
            this.ch_loeschen.TabIndex = 6;
            // 
            // mem_beschreibung
            // 
            this.mem_beschreibung.Location = new System.Drawing.Point(124, 50);
            this.mem_beschreibung.Name = "mem_beschreibung";
            this.mem_beschreibung.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.mem_beschreibung.Size = new System.Drawing.Size(318, 74);
            this.mem_beschreibung.StyleController = this.lc_main;
            this.mem_beschreibung.TabIndex = 5;
            // 
            // te_name
            // 
            this.te_name.Location = new System.Drawing.Point(124, 16);
            this.te_name.Name = "te_name";
            this.te_name.Size = new System.Drawing.Size(318, 28);
            this.te_name.StyleController = this.lc_main;
            this.te_name.TabIndex = 4;
            // 
            // sp_ausgleichenminuten
            // 
            this.sp_ausgleichenminuten.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_ausgleichenminuten.Enabled = false;
            this.sp_ausgleichenminuten.Location = new System.Drawing.Point(338, 306);
            this.sp_ausgleichenminuten.Name = "sp_ausgleichenminuten";
            this.sp_ausgleichenminuten.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.sp_ausgleichenminuten.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sp_ausgleichenminuten.Properties.IsFloatValue = false;
            this.sp_ausgleichenminuten.Properties.MaskSettings.Set("mask", "N00");
            this.sp_ausgleichenminuten.Size = new System.Drawing.Size(104, 28);
            this.sp_ausgleichenminuten.StyleController = this.lc_main;
            this.sp_ausgleichenminuten.TabIndex = 9;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_te_name,
            this.lci_mem_beschreibung,
            this.lci_ch_loeschen,
            this.emptySpaceItem2,
            this.lci_ch_sollumgang,
            this.lci_lb_loeschen,
            this.lci_lb_sollumgang,
            this.lci_ch_urlaubskonto,
            this.lci_lb_urlaubskonto,
            this.emptySpaceItem4,
            this.lci_lue_verrechnen,
            this.lci_lue_ausgleichen,
            this.lci_lb_verrechnen,
            this.lci_lb_ausgleichen,
            this.lci_sb_cancel,
            this.lci_sb_save,
            this.emptySpaceItem3,
            this.lci_sb_vorlage_laden,
            this.lci_lb_urlaubsschluessel,
            this.lci_lue_kategorie,
            this.lci_ce_farbe,
            this.lci_sp_prio,
            this.lci_lue_lohnart,
            this.lci_lb_lohnart,
            this.emptySpaceItem1,
            this.emptySpaceItem5,
            this.lci_te_FremdId,
            this.emptySpaceItem6,
            this.layoutControlItem1,
            this.layoutControlItem6});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(458, 635);
            this.Root.TextVisible = false;
            // 
            // lci_te_name
            // 
            this.lci_te_name.Control = this.te_name;
            this.lci_te_name.Location = new System.Drawing.Point(0, 0);
            this.lci_te_name.Name = "lci_te_name";
            this.lci_te_name.Size = new System.Drawing.Size(432, 34);
            this.lci_te_name.Text = "Name*:";
            this.lci_te_name.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_mem_beschreibung
            // 
            this.lci_mem_beschreibung.Control = this.mem_beschreibung;
            this.lci_mem_beschreibung.Location = new System.Drawing.Point(0, 34);
            this.lci_mem_beschreibung.MaxSize = new System.Drawing.Size(0, 80);
            this.lci_mem_beschreibung.MinSize = new System.Drawing.Size(133, 80);
            this.lci_mem_beschreibung.Name = "lci_mem_beschreibung";
            this.lci_mem_beschreibung.Size = new System.Drawing.Size(432, 80);
            this.lci_mem_beschreibung.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_mem_beschreibung.Text = "Beschreibung:";
            this.lci_mem_beschreibung.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_ch_loeschen
            // 
            this.lci_ch_loeschen.Control = this.ch_loeschen;
            this.lci_ch_loeschen.Location = new System.Drawing.Point(0, 158);
            this.lci_ch_loeschen.Name = "lci_ch_loeschen";
            this.lci_ch_loeschen.Size = new System.Drawing.Size(144, 28);
            this.lci_ch_loeschen.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ch_loeschen.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 148);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(432, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_ch_sollumgang
            // 
            this.lci_ch_sollumgang.Control = this.ch_sollumgang;
            this.lci_ch_sollumgang.Location = new System.Drawing.Point(144, 158);
            this.lci_ch_sollumgang.Name = "lci_ch_sollumgang";
            this.lci_ch_sollumgang.Size = new System.Drawing.Size(142, 28);
            this.lci_ch_sollumgang.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ch_sollumgang.TextVisible = false;
            // 
            // lci_lb_loeschen
            // 
            this.lci_lb_loeschen.Control = this.lb_loeschen;
            this.lci_lb_loeschen.Location = new System.Drawing.Point(0, 186);
            this.lci_lb_loeschen.MaxSize = new System.Drawing.Size(143, 60);
            this.lci_lb_loeschen.MinSize = new System.Drawing.Size(143, 60);
            this.lci_lb_loeschen.Name = "lci_lb_loeschen";
            this.lci_lb_loeschen.Size = new System.Drawing.Size(143, 60);
            this.lci_lb_loeschen.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_loeschen.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_loeschen.TextVisible = false;
            // 
            // lci_lb_sollumgang
            // 
            this.lci_lb_sollumgang.Control = this.lb_sollumgang;
            this.lci_lb_sollumgang.Location = new System.Drawing.Point(143, 186);
            this.lci_lb_sollumgang.MaxSize = new System.Drawing.Size(142, 60);
            this.lci_lb_sollumgang.MinSize = new System.Drawing.Size(142, 60);
            this.lci_lb_sollumgang.Name = "lci_lb_sollumgang";
            this.lci_lb_sollumgang.Size = new System.Drawing.Size(142, 60);
            this.lci_lb_sollumgang.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_sollumgang.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_sollumgang.TextVisible = false;
            // 
            // lci_ch_urlaubskonto
            // 
            this.lci_ch_urlaubskonto.Control = this.ch_urlaubskonto;
            this.lci_ch_urlaubskonto.Location = new System.Drawing.Point(286, 158);
            this.lci_ch_urlaubskonto.Name = "lci_ch_urlaubskonto";
            this.lci_ch_urlaubskonto.Size = new System.Drawing.Size(146, 28);
            this.lci_ch_urlaubskonto.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ch_urlaubskonto.TextVisible = false;
            // 
            // lci_lb_urlaubskonto
            // 
            this.lci_lb_urlaubskonto.Control = this.lb_urlaubskonto;
            this.lci_lb_urlaubskonto.Location = new System.Drawing.Point(285, 186);
            this.lci_lb_urlaubskonto.MaxSize = new System.Drawing.Size(143, 60);
            this.lci_lb_urlaubskonto.MinSize = new System.Drawing.Size(143, 60);
            this.lci_lb_urlaubskonto.Name = "lci_lb_urlaubskonto";
            this.lci_lb_urlaubskonto.Size = new System.Drawing.Size(147, 60);
            this.lci_lb_urlaubskonto.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_urlaubskonto.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_urlaubskonto.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 246);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(432, 10);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lue_verrechnen
            // 
            this.lci_lue_verrechnen.Control = this.lue_verrechnen;
            this.lci_lue_verrechnen.Location = new System.Drawing.Point(0, 256);
            this.lci_lue_verrechnen.Name = "lci_lue_verrechnen";
            this.lci_lue_verrechnen.Size = new System.Drawing.Size(215, 34);
            this.lci_lue_verrechnen.Text = "Verrechnen:*";
            this.lci_lue_verrechnen.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_lue_ausgleichen
            // 
            this.lci_lue_ausgleichen.Control = this.lue_ausgleichen;
            this.lci_lue_ausgleichen.Location = new System.Drawing.Point(215, 256);
            this.lci_lue_ausgleichen.Name = "lci_lue_ausgleichen";
            this.lci_lue_ausgleichen.Size = new System.Drawing.Size(217, 34);
            this.lci_lue_ausgleichen.Text = "Ausgleichen*:";
            this.lci_lue_ausgleichen.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_lb_verrechnen
            // 
            this.lci_lb_verrechnen.Control = this.lb_verrechnen;
            this.lci_lb_verrechnen.Location = new System.Drawing.Point(0, 290);
            this.lci_lb_verrechnen.MaxSize = new System.Drawing.Size(214, 59);
            this.lci_lb_verrechnen.MinSize = new System.Drawing.Size(214, 59);
            this.lci_lb_verrechnen.Name = "lci_lb_verrechnen";
            this.lci_lb_verrechnen.Size = new System.Drawing.Size(214, 93);
            this.lci_lb_verrechnen.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_verrechnen.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_verrechnen.TextVisible = false;
            // 
            // lci_lb_ausgleichen
            // 
            this.lci_lb_ausgleichen.Control = this.lb_ausgleichen;
            this.lci_lb_ausgleichen.Location = new System.Drawing.Point(214, 324);
            this.lci_lb_ausgleichen.MaxSize = new System.Drawing.Size(214, 59);
            this.lci_lb_ausgleichen.MinSize = new System.Drawing.Size(214, 59);
            this.lci_lb_ausgleichen.Name = "lci_lb_ausgleichen";
            this.lci_lb_ausgleichen.Size = new System.Drawing.Size(218, 59);
            this.lci_lb_ausgleichen.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_ausgleichen.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_ausgleichen.TextVisible = false;
            // 
            // lci_sb_cancel
            // 
            this.lci_sb_cancel.Control = this.sb_cancel;
            this.lci_sb_cancel.Location = new System.Drawing.Point(356, 583);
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
            this.lci_sb_save.Location = new System.Drawing.Point(280, 583);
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
            this.emptySpaceItem3.Location = new System.Drawing.Point(90, 583);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(190, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_vorlage_laden
            // 
            this.lci_sb_vorlage_laden.Control = this.sb_vorlage_laden;
            this.lci_sb_vorlage_laden.Location = new System.Drawing.Point(0, 583);
            this.lci_sb_vorlage_laden.MaxSize = new System.Drawing.Size(90, 26);
            this.lci_sb_vorlage_laden.MinSize = new System.Drawing.Size(90, 26);
            this.lci_sb_vorlage_laden.Name = "lci_sb_vorlage_laden";
            this.lci_sb_vorlage_laden.Size = new System.Drawing.Size(90, 26);
            this.lci_sb_vorlage_laden.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_vorlage_laden.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_vorlage_laden.TextVisible = false;
            // 
            // lci_lb_urlaubsschluessel
            // 
            this.lci_lb_urlaubsschluessel.Control = this.lb_urlaubsschluessel;
            this.lci_lb_urlaubsschluessel.Location = new System.Drawing.Point(0, 417);
            this.lci_lb_urlaubsschluessel.MaxSize = new System.Drawing.Size(0, 56);
            this.lci_lb_urlaubsschluessel.MinSize = new System.Drawing.Size(24, 56);
            this.lci_lb_urlaubsschluessel.Name = "lci_lb_urlaubsschluessel";
            this.lci_lb_urlaubsschluessel.Size = new System.Drawing.Size(215, 56);
            this.lci_lb_urlaubsschluessel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_urlaubsschluessel.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_urlaubsschluessel.TextVisible = false;
            // 
            // lci_lue_kategorie
            // 
            this.lci_lue_kategorie.Control = this.lue_kategorie;
            this.lci_lue_kategorie.Location = new System.Drawing.Point(0, 383);
            this.lci_lue_kategorie.Name = "lci_lue_kategorie";
            this.lci_lue_kategorie.Size = new System.Drawing.Size(215, 34);
            this.lci_lue_kategorie.Text = "Kategorie:";
            this.lci_lue_kategorie.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_ce_farbe
            // 
            this.lci_ce_farbe.Control = this.ce_farbe;
            this.lci_ce_farbe.Location = new System.Drawing.Point(0, 114);
            this.lci_ce_farbe.Name = "lci_ce_farbe";
            this.lci_ce_farbe.Size = new System.Drawing.Size(215, 34);
            this.lci_ce_farbe.Text = "Farbe:";
            this.lci_ce_farbe.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_sp_prio
            // 
            this.lci_sp_prio.Control = this.sp_prio;
            this.lci_sp_prio.Location = new System.Drawing.Point(215, 114);
            this.lci_sp_prio.Name = "lci_sp_prio";
            this.lci_sp_prio.Size = new System.Drawing.Size(217, 34);
            this.lci_sp_prio.Text = "Anzeigepriorität:";
            this.lci_sp_prio.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_lue_lohnart
            // 
            this.lci_lue_lohnart.Control = this.lue_lohnart;
            this.lci_lue_lohnart.Location = new System.Drawing.Point(215, 383);
            this.lci_lue_lohnart.Name = "lci_lue_lohnart";
            this.lci_lue_lohnart.Size = new System.Drawing.Size(217, 34);
            this.lci_lue_lohnart.Text = "Lohnart:";
            this.lci_lue_lohnart.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lci_lb_lohnart
            // 
            this.lci_lb_lohnart.Control = this.lb_lohnart;
            this.lci_lb_lohnart.Location = new System.Drawing.Point(215, 417);
            this.lci_lb_lohnart.Name = "lci_lb_lohnart";
            this.lci_lb_lohnart.Size = new System.Drawing.Size(217, 56);
            this.lci_lb_lohnart.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_lohnart.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 551);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(432, 32);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 473);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(432, 10);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_te_FremdId
            // 
            this.lci_te_FremdId.Control = this.te_FremdId;
            this.lci_te_FremdId.Location = new System.Drawing.Point(0, 483);
            this.lci_te_FremdId.Name = "lci_te_FremdId";
            this.lci_te_FremdId.Size = new System.Drawing.Size(304, 34);
            this.lci_te_FremdId.Text = "FremdId:";
            this.lci_te_FremdId.TextSize = new System.Drawing.Size(92, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(304, 483);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(128, 68);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lue_antragswesen;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 517);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(304, 34);
            this.layoutControlItem1.Text = "Antragswesen*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sp_ausgleichenminuten;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Minuten:";
            this.layoutControlItem6.Location = new System.Drawing.Point(214, 290);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(218, 34);
            this.layoutControlItem6.Text = "Ausgleichsminuten:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(92, 13);
            // 
            // EGM_FehlzeitenSchluessel
            // 
            this.AcceptButton = this.sb_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(458, 635);
            this.Controls.Add(this.lc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "EGM_FehlzeitenSchluessel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fehlzeitenschlüssel verwalten";
            this.Load += new System.EventHandler(this.EGM_FehlzeitenSchluessel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lue_antragswesen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_FremdId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_lohnart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_prio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_farbe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_kategorie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_ausgleichen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_verrechnen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_urlaubskonto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_sollumgang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_loeschen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mem_beschreibung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_ausgleichenminuten.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_mem_beschreibung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_loeschen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_sollumgang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_loeschen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_sollumgang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_urlaubskonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_urlaubskonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_verrechnen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_ausgleichen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_verrechnen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_ausgleichen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_vorlage_laden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_urlaubsschluessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_kategorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_farbe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sp_prio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_lohnart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_lohnart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_FremdId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.MemoEdit mem_beschreibung;
        private DevExpress.XtraEditors.TextEdit te_name;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_name;
        private DevExpress.XtraLayout.LayoutControlItem lci_mem_beschreibung;
        private DevExpress.XtraEditors.CheckEdit ch_loeschen;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_loeschen;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.LookUpEdit lue_ausgleichen;
        private DevExpress.XtraEditors.LookUpEdit lue_verrechnen;
        private System.Windows.Forms.Label lb_urlaubskonto;
        private DevExpress.XtraEditors.CheckEdit ch_urlaubskonto;
        private System.Windows.Forms.Label lb_sollumgang;
        private System.Windows.Forms.Label lb_loeschen;
        private DevExpress.XtraEditors.CheckEdit ch_sollumgang;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_sollumgang;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_loeschen;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_sollumgang;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_urlaubskonto;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_urlaubskonto;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_verrechnen;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_ausgleichen;
        private System.Windows.Forms.Label lb_ausgleichen;
        private System.Windows.Forms.Label lb_verrechnen;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_verrechnen;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_ausgleichen;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton sb_vorlage_laden;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_vorlage_laden;
        private System.Windows.Forms.Label lb_urlaubsschluessel;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_urlaubsschluessel;
        private DevExpress.XtraEditors.LookUpEdit lue_kategorie;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_kategorie;
        private DevExpress.XtraEditors.ColorEdit ce_farbe;
        private DevExpress.XtraLayout.LayoutControlItem lci_ce_farbe;
        private DevExpress.XtraEditors.SpinEdit sp_prio;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_prio;
        private System.Windows.Forms.Label lb_lohnart;
        private DevExpress.XtraEditors.LookUpEdit lue_lohnart;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_lohnart;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_lohnart;
        private DevExpress.XtraEditors.TextEdit te_FremdId;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_FremdId;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.LookUpEdit lue_antragswesen;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SpinEdit sp_ausgleichenminuten;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    }
}
