namespace ZeiterfassungVerwaltung.Core.Eingabemasken;

partial class EGM_Tagesdaten
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.fa_main = new DevExpress.XtraBars.FormAssistant();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.lc_tagesplan = new DevExpress.XtraLayout.LayoutControl();
            this.lue_tagesplanparametergruppe = new DevExpress.XtraEditors.LookUpEdit();
            this.ch_mehrarbeitfreigabe = new DevExpress.XtraEditors.CheckEdit();
            this.te_sollzeit = new DevExpress.XtraEditors.TextEdit();
            this.lue_pausengruppe = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_lue_pausengruppe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_sollzeit = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ch_mehrarbeitfreigabe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_tagesplanparametergruppe = new DevExpress.XtraLayout.LayoutControlItem();
            this.te_bezeichnung = new DevExpress.XtraEditors.TextEdit();
            this.lue_tagesplan = new DevExpress.XtraEditors.LookUpEdit();
            this.slue_mitarbeiter = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_slue_mitarbeiter = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lue_tagesplan = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_te_bezeichnung = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lc_tagesplan = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            this.colNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tagesplan)).BeginInit();
            this.lc_tagesplan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lue_tagesplanparametergruppe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_mehrarbeitfreigabe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_sollzeit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_pausengruppe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_pausengruppe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_sollzeit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_mehrarbeitfreigabe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_tagesplanparametergruppe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_bezeichnung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_tagesplan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_mitarbeiter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_slue_mitarbeiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_tagesplan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_bezeichnung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lc_tagesplan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.sb_save);
            this.lc_main.Controls.Add(this.sb_cancel);
            this.lc_main.Controls.Add(this.lc_tagesplan);
            this.lc_main.Controls.Add(this.te_bezeichnung);
            this.lc_main.Controls.Add(this.lue_tagesplan);
            this.lc_main.Controls.Add(this.slue_mitarbeiter);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(122, 385, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(589, 253);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // sb_save
            // 
            this.sb_save.Location = new System.Drawing.Point(427, 217);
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
            this.sb_cancel.Location = new System.Drawing.Point(503, 217);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(70, 20);
            this.sb_cancel.StyleController = this.lc_main;
            this.sb_cancel.TabIndex = 9;
            this.sb_cancel.Text = "Abbrechen";
            // 
            // lc_tagesplan
            // 
            this.lc_tagesplan.AllowCustomization = false;
            this.lc_tagesplan.Controls.Add(this.lue_tagesplanparametergruppe);
            this.lc_tagesplan.Controls.Add(this.ch_mehrarbeitfreigabe);
            this.lc_tagesplan.Controls.Add(this.te_sollzeit);
            this.lc_tagesplan.Controls.Add(this.lue_pausengruppe);
            this.lc_tagesplan.Enabled = false;
            this.lc_tagesplan.Location = new System.Drawing.Point(13, 101);
            this.lc_tagesplan.Name = "lc_tagesplan";
            this.lc_tagesplan.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(634, 177, 650, 400);
            this.lc_tagesplan.Root = this.layoutControlGroup1;
            this.lc_tagesplan.Size = new System.Drawing.Size(563, 91);
            this.lc_tagesplan.TabIndex = 8;
            this.lc_tagesplan.Text = "layoutControl1";
            // 
            // lue_tagesplanparametergruppe
            // 
            this.lue_tagesplanparametergruppe.Location = new System.Drawing.Point(107, 37);
            this.lue_tagesplanparametergruppe.Name = "lue_tagesplanparametergruppe";
            this.lue_tagesplanparametergruppe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_tagesplanparametergruppe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bezeichnung", "Bezeichnung")});
            this.lue_tagesplanparametergruppe.Properties.NullText = "";
            this.lue_tagesplanparametergruppe.Size = new System.Drawing.Size(171, 28);
            this.lue_tagesplanparametergruppe.StyleController = this.lc_tagesplan;
            this.lue_tagesplanparametergruppe.TabIndex = 7;
            // 
            // ch_mehrarbeitfreigabe
            // 
            this.ch_mehrarbeitfreigabe.Location = new System.Drawing.Point(284, 37);
            this.ch_mehrarbeitfreigabe.Name = "ch_mehrarbeitfreigabe";
            this.ch_mehrarbeitfreigabe.Properties.Caption = "Mehrarbeitfreigabe";
            this.ch_mehrarbeitfreigabe.Size = new System.Drawing.Size(276, 22);
            this.ch_mehrarbeitfreigabe.StyleController = this.lc_tagesplan;
            this.ch_mehrarbeitfreigabe.TabIndex = 6;
            // 
            // te_sollzeit
            // 
            this.te_sollzeit.Location = new System.Drawing.Point(107, 3);
            this.te_sollzeit.Name = "te_sollzeit";
            this.te_sollzeit.Size = new System.Drawing.Size(171, 28);
            this.te_sollzeit.StyleController = this.lc_tagesplan;
            this.te_sollzeit.TabIndex = 5;
            // 
            // lue_pausengruppe
            // 
            this.lue_pausengruppe.Location = new System.Drawing.Point(388, 3);
            this.lue_pausengruppe.Name = "lue_pausengruppe";
            this.lue_pausengruppe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_pausengruppe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Beschreibung", "Beschreibung", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lue_pausengruppe.Properties.NullText = "";
            this.lue_pausengruppe.Size = new System.Drawing.Size(172, 28);
            this.lue_pausengruppe.StyleController = this.lc_tagesplan;
            this.lue_pausengruppe.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_lue_pausengruppe,
            this.lci_te_sollzeit,
            this.lci_ch_mehrarbeitfreigabe,
            this.lci_lue_tagesplanparametergruppe});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(563, 91);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lci_lue_pausengruppe
            // 
            this.lci_lue_pausengruppe.Control = this.lue_pausengruppe;
            this.lci_lue_pausengruppe.Location = new System.Drawing.Point(281, 0);
            this.lci_lue_pausengruppe.Name = "lci_lue_pausengruppe";
            this.lci_lue_pausengruppe.Size = new System.Drawing.Size(282, 34);
            this.lci_lue_pausengruppe.Text = "Pausengruppe*:";
            this.lci_lue_pausengruppe.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lci_te_sollzeit
            // 
            this.lci_te_sollzeit.Control = this.te_sollzeit;
            this.lci_te_sollzeit.Location = new System.Drawing.Point(0, 0);
            this.lci_te_sollzeit.Name = "lci_te_sollzeit";
            this.lci_te_sollzeit.Size = new System.Drawing.Size(281, 34);
            this.lci_te_sollzeit.Text = "Sollstunden*:";
            this.lci_te_sollzeit.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lci_ch_mehrarbeitfreigabe
            // 
            this.lci_ch_mehrarbeitfreigabe.Control = this.ch_mehrarbeitfreigabe;
            this.lci_ch_mehrarbeitfreigabe.Location = new System.Drawing.Point(281, 34);
            this.lci_ch_mehrarbeitfreigabe.Name = "lci_ch_mehrarbeitfreigabe";
            this.lci_ch_mehrarbeitfreigabe.Size = new System.Drawing.Size(282, 57);
            this.lci_ch_mehrarbeitfreigabe.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ch_mehrarbeitfreigabe.TextVisible = false;
            // 
            // lci_lue_tagesplanparametergruppe
            // 
            this.lci_lue_tagesplanparametergruppe.Control = this.lue_tagesplanparametergruppe;
            this.lci_lue_tagesplanparametergruppe.Location = new System.Drawing.Point(0, 34);
            this.lci_lue_tagesplanparametergruppe.Name = "lci_lue_tagesplanparametergruppe";
            this.lci_lue_tagesplanparametergruppe.Size = new System.Drawing.Size(281, 57);
            this.lci_lue_tagesplanparametergruppe.Text = "Parametergruppe:";
            this.lci_lue_tagesplanparametergruppe.TextSize = new System.Drawing.Size(88, 13);
            // 
            // te_bezeichnung
            // 
            this.te_bezeichnung.Location = new System.Drawing.Point(389, 60);
            this.te_bezeichnung.Name = "te_bezeichnung";
            this.te_bezeichnung.Size = new System.Drawing.Size(184, 28);
            this.te_bezeichnung.StyleController = this.lc_main;
            this.te_bezeichnung.TabIndex = 7;
            // 
            // lue_tagesplan
            // 
            this.lue_tagesplan.Location = new System.Drawing.Point(108, 60);
            this.lue_tagesplan.Name = "lue_tagesplan";
            this.lue_tagesplan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_tagesplan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Beschreibung", "Beschreibung", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lue_tagesplan.Properties.NullText = "";
            this.lue_tagesplan.Size = new System.Drawing.Size(183, 28);
            this.lue_tagesplan.StyleController = this.lc_main;
            this.lue_tagesplan.TabIndex = 5;
            this.lue_tagesplan.EditValueChanged += new System.EventHandler(this.lue_tagesplan_EditValueChanged);
            // 
            // slue_mitarbeiter
            // 
            this.slue_mitarbeiter.Location = new System.Drawing.Point(108, 16);
            this.slue_mitarbeiter.Name = "slue_mitarbeiter";
            this.slue_mitarbeiter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_mitarbeiter.Properties.NullText = "";
            this.slue_mitarbeiter.Properties.PopupView = this.searchLookUpEdit1View;
            this.slue_mitarbeiter.Size = new System.Drawing.Size(183, 28);
            this.slue_mitarbeiter.StyleController = this.lc_main;
            this.slue_mitarbeiter.TabIndex = 4;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNachname,
            this.colVorname,
            this.colUserName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_slue_mitarbeiter,
            this.emptySpaceItem1,
            this.lci_lue_tagesplan,
            this.emptySpaceItem2,
            this.emptySpaceItem5,
            this.lci_te_bezeichnung,
            this.lci_lc_tagesplan,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.lci_sb_cancel,
            this.lci_sb_save});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(589, 253);
            this.Root.TextVisible = false;
            // 
            // lci_slue_mitarbeiter
            // 
            this.lci_slue_mitarbeiter.Control = this.slue_mitarbeiter;
            this.lci_slue_mitarbeiter.Location = new System.Drawing.Point(0, 0);
            this.lci_slue_mitarbeiter.Name = "lci_slue_mitarbeiter";
            this.lci_slue_mitarbeiter.Size = new System.Drawing.Size(281, 34);
            this.lci_slue_mitarbeiter.Text = "Mitarbeiter*in*:";
            this.lci_slue_mitarbeiter.TextSize = new System.Drawing.Size(76, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 78);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(563, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lue_tagesplan
            // 
            this.lci_lue_tagesplan.Control = this.lue_tagesplan;
            this.lci_lue_tagesplan.Location = new System.Drawing.Point(0, 44);
            this.lci_lue_tagesplan.Name = "lci_lue_tagesplan";
            this.lci_lue_tagesplan.Size = new System.Drawing.Size(281, 34);
            this.lci_lue_tagesplan.Text = "Tagesplan*:";
            this.lci_lue_tagesplan.TextSize = new System.Drawing.Size(76, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 34);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(563, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(281, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(282, 34);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_te_bezeichnung
            // 
            this.lci_te_bezeichnung.Control = this.te_bezeichnung;
            this.lci_te_bezeichnung.Location = new System.Drawing.Point(281, 44);
            this.lci_te_bezeichnung.Name = "lci_te_bezeichnung";
            this.lci_te_bezeichnung.Size = new System.Drawing.Size(282, 34);
            this.lci_te_bezeichnung.Text = "Bezeichnung:";
            this.lci_te_bezeichnung.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lci_lc_tagesplan
            // 
            this.lci_lc_tagesplan.Control = this.lc_tagesplan;
            this.lci_lc_tagesplan.Location = new System.Drawing.Point(0, 88);
            this.lci_lc_tagesplan.Name = "lci_lc_tagesplan";
            this.lci_lc_tagesplan.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_lc_tagesplan.Size = new System.Drawing.Size(563, 91);
            this.lci_lc_tagesplan.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lc_tagesplan.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 179);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(563, 22);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 201);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(411, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_cancel
            // 
            this.lci_sb_cancel.Control = this.sb_cancel;
            this.lci_sb_cancel.Location = new System.Drawing.Point(487, 201);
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
            this.lci_sb_save.Location = new System.Drawing.Point(411, 201);
            this.lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.Name = "lci_sb_save";
            this.lci_sb_save.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_save.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_save.TextVisible = false;
            // 
            // colNachname
            // 
            this.colNachname.Caption = "Nachname";
            this.colNachname.FieldName = "Nachname";
            this.colNachname.Name = "colNachname";
            this.colNachname.Visible = true;
            this.colNachname.VisibleIndex = 0;
            // 
            // colVorname
            // 
            this.colVorname.Caption = "Vorname";
            this.colVorname.FieldName = "Vorname";
            this.colVorname.Name = "colVorname";
            this.colVorname.Visible = true;
            this.colVorname.VisibleIndex = 1;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Username";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 2;
            // 
            // EGM_Tagesdaten
            // 
            this.AcceptButton = this.sb_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(589, 253);
            this.Controls.Add(this.lc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "EGM_Tagesdaten";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tagesdaten verwalten";
            this.Load += new System.EventHandler(this.EGM_Tagesdaten_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lc_tagesplan)).EndInit();
            this.lc_tagesplan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lue_tagesplanparametergruppe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_mehrarbeitfreigabe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_sollzeit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_pausengruppe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_pausengruppe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_sollzeit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_mehrarbeitfreigabe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_tagesplanparametergruppe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_bezeichnung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_tagesplan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_mitarbeiter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_slue_mitarbeiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_tagesplan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_bezeichnung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lc_tagesplan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).EndInit();
            this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraBars.FormAssistant fa_main;
    private DevExpress.XtraLayout.LayoutControl lc_main;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraEditors.SearchLookUpEdit slue_mitarbeiter;
    private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
    private DevExpress.XtraLayout.LayoutControlItem lci_slue_mitarbeiter;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.LookUpEdit lue_tagesplan;
    private DevExpress.XtraLayout.LayoutControlItem lci_lue_tagesplan;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    private DevExpress.XtraEditors.TextEdit te_bezeichnung;
    private DevExpress.XtraLayout.LayoutControlItem lci_te_bezeichnung;
    private DevExpress.XtraEditors.SimpleButton sb_save;
    private DevExpress.XtraEditors.SimpleButton sb_cancel;
    private DevExpress.XtraLayout.LayoutControl lc_tagesplan;
    private DevExpress.XtraEditors.LookUpEdit lue_tagesplanparametergruppe;
    private DevExpress.XtraEditors.CheckEdit ch_mehrarbeitfreigabe;
    private DevExpress.XtraEditors.TextEdit te_sollzeit;
    private DevExpress.XtraEditors.LookUpEdit lue_pausengruppe;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem lci_lue_pausengruppe;
    private DevExpress.XtraLayout.LayoutControlItem lci_te_sollzeit;
    private DevExpress.XtraLayout.LayoutControlItem lci_ch_mehrarbeitfreigabe;
    private DevExpress.XtraLayout.LayoutControlItem lci_lue_tagesplanparametergruppe;
    private DevExpress.XtraLayout.LayoutControlItem lci_lc_tagesplan;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
    private DevExpress.XtraGrid.Columns.GridColumn colNachname;
    private DevExpress.XtraGrid.Columns.GridColumn colVorname;
    private DevExpress.XtraGrid.Columns.GridColumn colUserName;
}
