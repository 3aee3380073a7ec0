namespace ZeiterfassungVerwaltung.Core.Eingabemasken;

partial class EGM_FehlzeitenRegel
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EGM_FehlzeitenRegel));
        this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
        this.lc_main = new DevExpress.XtraLayout.LayoutControl();
        this.lue_wochentag = new DevExpress.XtraEditors.LookUpEdit();
        this.de_wiederholung = new DevExpress.XtraEditors.DateEdit();
        this.sp_wiederholung_2 = new DevExpress.XtraEditors.SpinEdit();
        this.sp_wiederholung_1 = new DevExpress.XtraEditors.SpinEdit();
        this.gc_mitarbeiters = new DevExpress.XtraGrid.GridControl();
        this.gv_mitarbeiters = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNachname = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVorname = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUsername = new DevExpress.XtraGrid.Columns.GridColumn();
        this.mem_beschreibung = new DevExpress.XtraEditors.MemoEdit();
        this.sb_save = new DevExpress.XtraEditors.SimpleButton();
        this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
        this.sb_mitarbeiter_remove = new DevExpress.XtraEditors.SimpleButton();
        this.sb_mitarbeiter_add = new DevExpress.XtraEditors.SimpleButton();
        this.lue_regel_anwendung = new DevExpress.XtraEditors.LookUpEdit();
        this.lue_regel_wiederholung = new DevExpress.XtraEditors.LookUpEdit();
        this.slue_fehlzeitenschluessel = new DevExpress.XtraEditors.SearchLookUpEdit();
        this.slue_fehlzeitenschluessel_view = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.te_name = new DevExpress.XtraEditors.TextEdit();
        this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lci_te_name = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.lci_slue_fehlzeitenschluessel = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.lci_sb_mitarbeiter_add = new DevExpress.XtraLayout.LayoutControlItem();
        this.lci_sb_mitarbeiter_remove = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.lci_mem_beschreibung = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.lci_lue_regel_anwendung = new DevExpress.XtraLayout.LayoutControlItem();
        this.lci_lue_regel_wiederholung = new DevExpress.XtraLayout.LayoutControlItem();
        this.lci_sp_wiederholung_1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.lci_sp_wiederholung_2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.lci_de_wiederholung = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.lci_lue_wochentag = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
        ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
        this.lc_main.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lue_wochentag.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.de_wiederholung.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.de_wiederholung.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sp_wiederholung_2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sp_wiederholung_1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gc_mitarbeiters)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gv_mitarbeiters)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mem_beschreibung.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lue_regel_anwendung.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lue_regel_wiederholung.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slue_fehlzeitenschluessel.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slue_fehlzeitenschluessel_view)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.te_name.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_te_name)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_slue_fehlzeitenschluessel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_sb_mitarbeiter_add)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_sb_mitarbeiter_remove)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_mem_beschreibung)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_lue_regel_anwendung)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_lue_regel_wiederholung)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_sp_wiederholung_1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_sp_wiederholung_2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_de_wiederholung)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_lue_wochentag)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
        this.SuspendLayout();
        // 
        // lc_main
        // 
        this.lc_main.Controls.Add(this.lue_wochentag);
        this.lc_main.Controls.Add(this.de_wiederholung);
        this.lc_main.Controls.Add(this.sp_wiederholung_2);
        this.lc_main.Controls.Add(this.sp_wiederholung_1);
        this.lc_main.Controls.Add(this.gc_mitarbeiters);
        this.lc_main.Controls.Add(this.mem_beschreibung);
        this.lc_main.Controls.Add(this.sb_save);
        this.lc_main.Controls.Add(this.sb_cancel);
        this.lc_main.Controls.Add(this.sb_mitarbeiter_remove);
        this.lc_main.Controls.Add(this.sb_mitarbeiter_add);
        this.lc_main.Controls.Add(this.lue_regel_anwendung);
        this.lc_main.Controls.Add(this.lue_regel_wiederholung);
        this.lc_main.Controls.Add(this.slue_fehlzeitenschluessel);
        this.lc_main.Controls.Add(this.te_name);
        this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lc_main.Location = new System.Drawing.Point(0, 0);
        this.lc_main.Name = "lc_main";
        this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 243, 650, 400);
        this.lc_main.Root = this.Root;
        this.lc_main.Size = new System.Drawing.Size(798, 450);
        this.lc_main.TabIndex = 0;
        this.lc_main.Text = "layoutControl1";
        // 
        // lue_wochentag
        // 
        this.lue_wochentag.Location = new System.Drawing.Point(116, 267);
        this.lue_wochentag.Name = "lue_wochentag";
        this.lue_wochentag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lue_wochentag.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
        this.lue_wochentag.Properties.NullText = "";
        this.lue_wochentag.Size = new System.Drawing.Size(137, 20);
        this.lue_wochentag.StyleController = this.lc_main;
        this.lue_wochentag.TabIndex = 19;
        // 
        // de_wiederholung
        // 
        this.de_wiederholung.EditValue = null;
        this.de_wiederholung.Location = new System.Drawing.Point(116, 243);
        this.de_wiederholung.Name = "de_wiederholung";
        this.de_wiederholung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.de_wiederholung.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.de_wiederholung.Size = new System.Drawing.Size(137, 20);
        this.de_wiederholung.StyleController = this.lc_main;
        this.de_wiederholung.TabIndex = 18;
        // 
        // sp_wiederholung_2
        // 
        this.sp_wiederholung_2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        this.sp_wiederholung_2.Location = new System.Drawing.Point(291, 219);
        this.sp_wiederholung_2.Name = "sp_wiederholung_2";
        this.sp_wiederholung_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.sp_wiederholung_2.Properties.IsFloatValue = false;
        this.sp_wiederholung_2.Properties.Mask.EditMask = "N00";
        this.sp_wiederholung_2.Size = new System.Drawing.Size(66, 20);
        this.sp_wiederholung_2.StyleController = this.lc_main;
        this.sp_wiederholung_2.TabIndex = 17;
        // 
        // sp_wiederholung_1
        // 
        this.sp_wiederholung_1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        this.sp_wiederholung_1.Location = new System.Drawing.Point(116, 219);
        this.sp_wiederholung_1.Name = "sp_wiederholung_1";
        this.sp_wiederholung_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.sp_wiederholung_1.Properties.IsFloatValue = false;
        this.sp_wiederholung_1.Properties.Mask.EditMask = "N00";
        this.sp_wiederholung_1.Size = new System.Drawing.Size(67, 20);
        this.sp_wiederholung_1.StyleController = this.lc_main;
        this.sp_wiederholung_1.TabIndex = 16;
        // 
        // gc_mitarbeiters
        // 
        this.gc_mitarbeiters.Location = new System.Drawing.Point(389, 12);
        this.gc_mitarbeiters.MainView = this.gv_mitarbeiters;
        this.gc_mitarbeiters.Name = "gc_mitarbeiters";
        this.gc_mitarbeiters.Size = new System.Drawing.Size(397, 360);
        this.gc_mitarbeiters.TabIndex = 15;
        this.gc_mitarbeiters.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gv_mitarbeiters});
        // 
        // gv_mitarbeiters
        // 
        this.gv_mitarbeiters.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colPersonalnummer,
        this.colNachname,
        this.colVorname,
        this.colUsername});
        this.gv_mitarbeiters.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
        this.gv_mitarbeiters.GridControl = this.gc_mitarbeiters;
        this.gv_mitarbeiters.Name = "gv_mitarbeiters";
        this.gv_mitarbeiters.OptionsBehavior.Editable = false;
        this.gv_mitarbeiters.OptionsBehavior.ReadOnly = true;
        this.gv_mitarbeiters.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.gv_mitarbeiters.OptionsSelection.MultiSelect = true;
        this.gv_mitarbeiters.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.gv_mitarbeiters.OptionsView.ShowGroupPanel = false;
        this.gv_mitarbeiters.OptionsView.ShowIndicator = false;
        // 
        // colPersonalnummer
        // 
        this.colPersonalnummer.Caption = "Personalnummer";
        this.colPersonalnummer.FieldName = "Personalnummer";
        this.colPersonalnummer.Name = "colPersonalnummer";
        this.colPersonalnummer.Visible = true;
        this.colPersonalnummer.VisibleIndex = 1;
        // 
        // colNachname
        // 
        this.colNachname.Caption = "Nachname";
        this.colNachname.FieldName = "Nachname";
        this.colNachname.Name = "colNachname";
        this.colNachname.Visible = true;
        this.colNachname.VisibleIndex = 2;
        // 
        // colVorname
        // 
        this.colVorname.Caption = "Vorname";
        this.colVorname.FieldName = "Vorname";
        this.colVorname.Name = "colVorname";
        this.colVorname.Visible = true;
        this.colVorname.VisibleIndex = 3;
        // 
        // colUsername
        // 
        this.colUsername.Caption = "Username";
        this.colUsername.FieldName = "UserName";
        this.colUsername.Name = "colUsername";
        this.colUsername.Visible = true;
        this.colUsername.VisibleIndex = 4;
        // 
        // mem_beschreibung
        // 
        this.mem_beschreibung.Location = new System.Drawing.Point(116, 36);
        this.mem_beschreibung.Name = "mem_beschreibung";
        this.mem_beschreibung.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.mem_beschreibung.Size = new System.Drawing.Size(241, 56);
        this.mem_beschreibung.StyleController = this.lc_main;
        this.mem_beschreibung.TabIndex = 14;
        // 
        // sb_save
        // 
        this.sb_save.Location = new System.Drawing.Point(638, 416);
        this.sb_save.Name = "sb_save";
        this.sb_save.Size = new System.Drawing.Size(72, 22);
        this.sb_save.StyleController = this.lc_main;
        this.sb_save.TabIndex = 13;
        this.sb_save.Text = "Speichern";
        this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
        // 
        // sb_cancel
        // 
        this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.sb_cancel.Location = new System.Drawing.Point(714, 416);
        this.sb_cancel.Name = "sb_cancel";
        this.sb_cancel.Size = new System.Drawing.Size(72, 22);
        this.sb_cancel.StyleController = this.lc_main;
        this.sb_cancel.TabIndex = 12;
        this.sb_cancel.Text = "Abbrechen";
        // 
        // sb_mitarbeiter_remove
        // 
        this.sb_mitarbeiter_remove.Enabled = false;
        this.sb_mitarbeiter_remove.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
        this.sb_mitarbeiter_remove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_mitarbeiter_remove.ImageOptions.SvgImage")));
        this.sb_mitarbeiter_remove.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
        this.sb_mitarbeiter_remove.Location = new System.Drawing.Point(764, 376);
        this.sb_mitarbeiter_remove.Name = "sb_mitarbeiter_remove";
        this.sb_mitarbeiter_remove.Size = new System.Drawing.Size(22, 22);
        this.sb_mitarbeiter_remove.StyleController = this.lc_main;
        this.sb_mitarbeiter_remove.TabIndex = 11;
        this.sb_mitarbeiter_remove.Click += new System.EventHandler(this.sb_mitarbeiter_remove_Click);
        // 
        // sb_mitarbeiter_add
        // 
        this.sb_mitarbeiter_add.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
        this.sb_mitarbeiter_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_mitarbeiter_add.ImageOptions.SvgImage")));
        this.sb_mitarbeiter_add.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
        this.sb_mitarbeiter_add.Location = new System.Drawing.Point(738, 376);
        this.sb_mitarbeiter_add.Name = "sb_mitarbeiter_add";
        this.sb_mitarbeiter_add.Size = new System.Drawing.Size(22, 22);
        this.sb_mitarbeiter_add.StyleController = this.lc_main;
        this.sb_mitarbeiter_add.TabIndex = 10;
        this.sb_mitarbeiter_add.Click += new System.EventHandler(this.sb_mitarbeiter_add_Click);
        // 
        // lue_regel_anwendung
        // 
        this.lue_regel_anwendung.Location = new System.Drawing.Point(116, 130);
        this.lue_regel_anwendung.Name = "lue_regel_anwendung";
        this.lue_regel_anwendung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lue_regel_anwendung.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Beschreibung", "Beschreibung", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.lue_regel_anwendung.Properties.NullText = "";
        this.lue_regel_anwendung.Properties.PopupWidth = 450;
        this.lue_regel_anwendung.Size = new System.Drawing.Size(241, 20);
        this.lue_regel_anwendung.StyleController = this.lc_main;
        this.lue_regel_anwendung.TabIndex = 8;
        // 
        // lue_regel_wiederholung
        // 
        this.lue_regel_wiederholung.Location = new System.Drawing.Point(116, 195);
        this.lue_regel_wiederholung.Name = "lue_regel_wiederholung";
        this.lue_regel_wiederholung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lue_regel_wiederholung.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
        this.lue_regel_wiederholung.Properties.NullText = "";
        this.lue_regel_wiederholung.Size = new System.Drawing.Size(241, 20);
        this.lue_regel_wiederholung.StyleController = this.lc_main;
        this.lue_regel_wiederholung.TabIndex = 7;
        this.lue_regel_wiederholung.EditValueChanged += new System.EventHandler(this.lue_regel_wiederholung_EditValueChanged);
        // 
        // slue_fehlzeitenschluessel
        // 
        this.slue_fehlzeitenschluessel.Location = new System.Drawing.Point(116, 106);
        this.slue_fehlzeitenschluessel.Name = "slue_fehlzeitenschluessel";
        this.slue_fehlzeitenschluessel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.slue_fehlzeitenschluessel.Properties.NullText = "";
        this.slue_fehlzeitenschluessel.Properties.PopupView = this.slue_fehlzeitenschluessel_view;
        this.slue_fehlzeitenschluessel.Size = new System.Drawing.Size(241, 20);
        this.slue_fehlzeitenschluessel.StyleController = this.lc_main;
        this.slue_fehlzeitenschluessel.TabIndex = 6;
        // 
        // slue_fehlzeitenschluessel_view
        // 
        this.slue_fehlzeitenschluessel_view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.slue_fehlzeitenschluessel_view.Name = "slue_fehlzeitenschluessel_view";
        this.slue_fehlzeitenschluessel_view.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.slue_fehlzeitenschluessel_view.OptionsView.ShowGroupPanel = false;
        // 
        // te_name
        // 
        this.te_name.Location = new System.Drawing.Point(116, 12);
        this.te_name.Name = "te_name";
        this.te_name.Size = new System.Drawing.Size(241, 20);
        this.te_name.StyleController = this.lc_main;
        this.te_name.TabIndex = 4;
        // 
        // Root
        // 
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.Root.GroupBordersVisible = false;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lci_te_name,
        this.emptySpaceItem1,
        this.lci_slue_fehlzeitenschluessel,
        this.emptySpaceItem2,
        this.lci_sb_mitarbeiter_add,
        this.lci_sb_mitarbeiter_remove,
        this.emptySpaceItem3,
        this.emptySpaceItem4,
        this.layoutControlItem1,
        this.layoutControlItem2,
        this.emptySpaceItem5,
        this.lci_mem_beschreibung,
        this.layoutControlItem3,
        this.emptySpaceItem6,
        this.emptySpaceItem7,
        this.lci_lue_regel_anwendung,
        this.lci_lue_regel_wiederholung,
        this.lci_sp_wiederholung_1,
        this.lci_sp_wiederholung_2,
        this.lci_de_wiederholung,
        this.emptySpaceItem8,
        this.lci_lue_wochentag,
        this.emptySpaceItem9,
        this.emptySpaceItem10,
        this.simpleSeparator1});
        this.Root.Name = "Root";
        this.Root.Size = new System.Drawing.Size(798, 450);
        this.Root.TextVisible = false;
        // 
        // lci_te_name
        // 
        this.lci_te_name.Control = this.te_name;
        this.lci_te_name.Location = new System.Drawing.Point(0, 0);
        this.lci_te_name.Name = "lci_te_name";
        this.lci_te_name.Size = new System.Drawing.Size(349, 24);
        this.lci_te_name.Text = "Name*:";
        this.lci_te_name.TextSize = new System.Drawing.Size(101, 13);
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(0, 279);
        this.emptySpaceItem1.Name = "emptySpaceItem1";
        this.emptySpaceItem1.Size = new System.Drawing.Size(349, 111);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lci_slue_fehlzeitenschluessel
        // 
        this.lci_slue_fehlzeitenschluessel.Control = this.slue_fehlzeitenschluessel;
        this.lci_slue_fehlzeitenschluessel.Location = new System.Drawing.Point(0, 94);
        this.lci_slue_fehlzeitenschluessel.Name = "lci_slue_fehlzeitenschluessel";
        this.lci_slue_fehlzeitenschluessel.Size = new System.Drawing.Size(349, 24);
        this.lci_slue_fehlzeitenschluessel.Text = "Fehlzeitenschlüssel*:";
        this.lci_slue_fehlzeitenschluessel.TextSize = new System.Drawing.Size(101, 13);
        // 
        // emptySpaceItem2
        // 
        this.emptySpaceItem2.AllowHotTrack = false;
        this.emptySpaceItem2.Location = new System.Drawing.Point(349, 0);
        this.emptySpaceItem2.MaxSize = new System.Drawing.Size(28, 0);
        this.emptySpaceItem2.MinSize = new System.Drawing.Size(28, 10);
        this.emptySpaceItem2.Name = "emptySpaceItem2";
        this.emptySpaceItem2.Size = new System.Drawing.Size(28, 390);
        this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lci_sb_mitarbeiter_add
        // 
        this.lci_sb_mitarbeiter_add.Control = this.sb_mitarbeiter_add;
        this.lci_sb_mitarbeiter_add.Location = new System.Drawing.Point(726, 364);
        this.lci_sb_mitarbeiter_add.MaxSize = new System.Drawing.Size(26, 26);
        this.lci_sb_mitarbeiter_add.MinSize = new System.Drawing.Size(26, 26);
        this.lci_sb_mitarbeiter_add.Name = "lci_sb_mitarbeiter_add";
        this.lci_sb_mitarbeiter_add.Size = new System.Drawing.Size(26, 26);
        this.lci_sb_mitarbeiter_add.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lci_sb_mitarbeiter_add.TextSize = new System.Drawing.Size(0, 0);
        this.lci_sb_mitarbeiter_add.TextVisible = false;
        // 
        // lci_sb_mitarbeiter_remove
        // 
        this.lci_sb_mitarbeiter_remove.Control = this.sb_mitarbeiter_remove;
        this.lci_sb_mitarbeiter_remove.Location = new System.Drawing.Point(752, 364);
        this.lci_sb_mitarbeiter_remove.MaxSize = new System.Drawing.Size(26, 26);
        this.lci_sb_mitarbeiter_remove.MinSize = new System.Drawing.Size(26, 26);
        this.lci_sb_mitarbeiter_remove.Name = "lci_sb_mitarbeiter_remove";
        this.lci_sb_mitarbeiter_remove.Size = new System.Drawing.Size(26, 26);
        this.lci_sb_mitarbeiter_remove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lci_sb_mitarbeiter_remove.TextSize = new System.Drawing.Size(0, 0);
        this.lci_sb_mitarbeiter_remove.TextVisible = false;
        // 
        // emptySpaceItem3
        // 
        this.emptySpaceItem3.AllowHotTrack = false;
        this.emptySpaceItem3.Location = new System.Drawing.Point(0, 390);
        this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 14);
        this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 14);
        this.emptySpaceItem3.Name = "emptySpaceItem3";
        this.emptySpaceItem3.Size = new System.Drawing.Size(778, 14);
        this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem4
        // 
        this.emptySpaceItem4.AllowHotTrack = false;
        this.emptySpaceItem4.Location = new System.Drawing.Point(0, 404);
        this.emptySpaceItem4.Name = "emptySpaceItem4";
        this.emptySpaceItem4.Size = new System.Drawing.Size(626, 26);
        this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem1
        // 
        this.layoutControlItem1.Control = this.sb_cancel;
        this.layoutControlItem1.Location = new System.Drawing.Point(702, 404);
        this.layoutControlItem1.MaxSize = new System.Drawing.Size(76, 26);
        this.layoutControlItem1.MinSize = new System.Drawing.Size(76, 26);
        this.layoutControlItem1.Name = "layoutControlItem1";
        this.layoutControlItem1.Size = new System.Drawing.Size(76, 26);
        this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem1.TextVisible = false;
        // 
        // layoutControlItem2
        // 
        this.layoutControlItem2.Control = this.sb_save;
        this.layoutControlItem2.Location = new System.Drawing.Point(626, 404);
        this.layoutControlItem2.MaxSize = new System.Drawing.Size(76, 26);
        this.layoutControlItem2.MinSize = new System.Drawing.Size(76, 26);
        this.layoutControlItem2.Name = "layoutControlItem2";
        this.layoutControlItem2.Size = new System.Drawing.Size(76, 26);
        this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem2.TextVisible = false;
        // 
        // emptySpaceItem5
        // 
        this.emptySpaceItem5.AllowHotTrack = false;
        this.emptySpaceItem5.Location = new System.Drawing.Point(377, 364);
        this.emptySpaceItem5.Name = "emptySpaceItem5";
        this.emptySpaceItem5.Size = new System.Drawing.Size(349, 26);
        this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lci_mem_beschreibung
        // 
        this.lci_mem_beschreibung.Control = this.mem_beschreibung;
        this.lci_mem_beschreibung.Location = new System.Drawing.Point(0, 24);
        this.lci_mem_beschreibung.MaxSize = new System.Drawing.Size(0, 60);
        this.lci_mem_beschreibung.MinSize = new System.Drawing.Size(152, 60);
        this.lci_mem_beschreibung.Name = "lci_mem_beschreibung";
        this.lci_mem_beschreibung.Size = new System.Drawing.Size(349, 60);
        this.lci_mem_beschreibung.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lci_mem_beschreibung.Text = "Beschreibung:";
        this.lci_mem_beschreibung.TextSize = new System.Drawing.Size(101, 13);
        // 
        // layoutControlItem3
        // 
        this.layoutControlItem3.Control = this.gc_mitarbeiters;
        this.layoutControlItem3.Location = new System.Drawing.Point(377, 0);
        this.layoutControlItem3.Name = "layoutControlItem3";
        this.layoutControlItem3.Size = new System.Drawing.Size(401, 364);
        this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem3.TextVisible = false;
        // 
        // emptySpaceItem6
        // 
        this.emptySpaceItem6.AllowHotTrack = false;
        this.emptySpaceItem6.Location = new System.Drawing.Point(0, 84);
        this.emptySpaceItem6.MaxSize = new System.Drawing.Size(0, 10);
        this.emptySpaceItem6.MinSize = new System.Drawing.Size(10, 10);
        this.emptySpaceItem6.Name = "emptySpaceItem6";
        this.emptySpaceItem6.Size = new System.Drawing.Size(349, 10);
        this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem7
        // 
        this.emptySpaceItem7.AllowHotTrack = false;
        this.emptySpaceItem7.Location = new System.Drawing.Point(0, 142);
        this.emptySpaceItem7.MaxSize = new System.Drawing.Size(0, 20);
        this.emptySpaceItem7.MinSize = new System.Drawing.Size(10, 20);
        this.emptySpaceItem7.Name = "emptySpaceItem7";
        this.emptySpaceItem7.Size = new System.Drawing.Size(349, 20);
        this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lci_lue_regel_anwendung
        // 
        this.lci_lue_regel_anwendung.Control = this.lue_regel_anwendung;
        this.lci_lue_regel_anwendung.Location = new System.Drawing.Point(0, 118);
        this.lci_lue_regel_anwendung.Name = "lci_lue_regel_anwendung";
        this.lci_lue_regel_anwendung.Size = new System.Drawing.Size(349, 24);
        this.lci_lue_regel_anwendung.Text = "Anwendung*:";
        this.lci_lue_regel_anwendung.TextSize = new System.Drawing.Size(101, 13);
        // 
        // lci_lue_regel_wiederholung
        // 
        this.lci_lue_regel_wiederholung.Control = this.lue_regel_wiederholung;
        this.lci_lue_regel_wiederholung.Location = new System.Drawing.Point(0, 183);
        this.lci_lue_regel_wiederholung.Name = "lci_lue_regel_wiederholung";
        this.lci_lue_regel_wiederholung.Size = new System.Drawing.Size(349, 24);
        this.lci_lue_regel_wiederholung.Text = "Wiederholung*:";
        this.lci_lue_regel_wiederholung.TextSize = new System.Drawing.Size(101, 13);
        // 
        // lci_sp_wiederholung_1
        // 
        this.lci_sp_wiederholung_1.ContentVisible = false;
        this.lci_sp_wiederholung_1.Control = this.sp_wiederholung_1;
        this.lci_sp_wiederholung_1.Location = new System.Drawing.Point(0, 207);
        this.lci_sp_wiederholung_1.Name = "lci_sp_wiederholung_1";
        this.lci_sp_wiederholung_1.Size = new System.Drawing.Size(175, 24);
        this.lci_sp_wiederholung_1.Text = " ";
        this.lci_sp_wiederholung_1.TextSize = new System.Drawing.Size(101, 13);
        // 
        // lci_sp_wiederholung_2
        // 
        this.lci_sp_wiederholung_2.ContentVisible = false;
        this.lci_sp_wiederholung_2.Control = this.sp_wiederholung_2;
        this.lci_sp_wiederholung_2.Location = new System.Drawing.Point(175, 207);
        this.lci_sp_wiederholung_2.Name = "lci_sp_wiederholung_2";
        this.lci_sp_wiederholung_2.Size = new System.Drawing.Size(174, 24);
        this.lci_sp_wiederholung_2.Text = " ";
        this.lci_sp_wiederholung_2.TextSize = new System.Drawing.Size(101, 13);
        // 
        // lci_de_wiederholung
        // 
        this.lci_de_wiederholung.ContentVisible = false;
        this.lci_de_wiederholung.Control = this.de_wiederholung;
        this.lci_de_wiederholung.Location = new System.Drawing.Point(0, 231);
        this.lci_de_wiederholung.Name = "lci_de_wiederholung";
        this.lci_de_wiederholung.Size = new System.Drawing.Size(245, 24);
        this.lci_de_wiederholung.Text = "Start*:";
        this.lci_de_wiederholung.TextSize = new System.Drawing.Size(101, 13);
        // 
        // emptySpaceItem8
        // 
        this.emptySpaceItem8.AllowHotTrack = false;
        this.emptySpaceItem8.Location = new System.Drawing.Point(245, 231);
        this.emptySpaceItem8.Name = "emptySpaceItem8";
        this.emptySpaceItem8.Size = new System.Drawing.Size(104, 24);
        this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
        // 
        // lci_lue_wochentag
        // 
        this.lci_lue_wochentag.Control = this.lue_wochentag;
        this.lci_lue_wochentag.Location = new System.Drawing.Point(0, 255);
        this.lci_lue_wochentag.MaxSize = new System.Drawing.Size(0, 24);
        this.lci_lue_wochentag.MinSize = new System.Drawing.Size(158, 24);
        this.lci_lue_wochentag.Name = "lci_lue_wochentag";
        this.lci_lue_wochentag.Size = new System.Drawing.Size(245, 24);
        this.lci_lue_wochentag.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.lci_lue_wochentag.Text = "Wochentag*:";
        this.lci_lue_wochentag.TextSize = new System.Drawing.Size(101, 13);
        // 
        // emptySpaceItem9
        // 
        this.emptySpaceItem9.AllowHotTrack = false;
        this.emptySpaceItem9.Location = new System.Drawing.Point(245, 255);
        this.emptySpaceItem9.MinSize = new System.Drawing.Size(104, 24);
        this.emptySpaceItem9.Name = "emptySpaceItem9";
        this.emptySpaceItem9.Size = new System.Drawing.Size(104, 24);
        this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
        // 
        // emptySpaceItem10
        // 
        this.emptySpaceItem10.AllowHotTrack = false;
        this.emptySpaceItem10.Location = new System.Drawing.Point(0, 163);
        this.emptySpaceItem10.MaxSize = new System.Drawing.Size(0, 20);
        this.emptySpaceItem10.MinSize = new System.Drawing.Size(104, 20);
        this.emptySpaceItem10.Name = "emptySpaceItem10";
        this.emptySpaceItem10.Size = new System.Drawing.Size(349, 20);
        this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
        // 
        // simpleSeparator1
        // 
        this.simpleSeparator1.AllowHotTrack = false;
        this.simpleSeparator1.Location = new System.Drawing.Point(0, 162);
        this.simpleSeparator1.Name = "simpleSeparator1";
        this.simpleSeparator1.Size = new System.Drawing.Size(349, 1);
        // 
        // EGM_FehlzeitenRegel
        // 
        this.AcceptButton = this.sb_save;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.sb_cancel;
        this.ClientSize = new System.Drawing.Size(798, 450);
        this.Controls.Add(this.lc_main);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.Name = "EGM_FehlzeitenRegel";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Fehlzeitenregel verwalten";
        this.Load += new System.EventHandler(this.EGM_FehlzeitenRegel_Load);
        ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
        this.lc_main.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lue_wochentag.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.de_wiederholung.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.de_wiederholung.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sp_wiederholung_2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sp_wiederholung_1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gc_mitarbeiters)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gv_mitarbeiters)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mem_beschreibung.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lue_regel_anwendung.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lue_regel_wiederholung.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.slue_fehlzeitenschluessel.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.slue_fehlzeitenschluessel_view)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.te_name.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_te_name)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_slue_fehlzeitenschluessel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_sb_mitarbeiter_add)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_sb_mitarbeiter_remove)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_mem_beschreibung)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_lue_regel_anwendung)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_lue_regel_wiederholung)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_sp_wiederholung_1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_sp_wiederholung_2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_de_wiederholung)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lci_lue_wochentag)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion

    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private DevExpress.XtraLayout.LayoutControl lc_main;
    private DevExpress.XtraEditors.SimpleButton sb_mitarbeiter_remove;
    private DevExpress.XtraEditors.SimpleButton sb_mitarbeiter_add;
    private DevExpress.XtraEditors.LookUpEdit lue_regel_anwendung;
    private DevExpress.XtraEditors.LookUpEdit lue_regel_wiederholung;
    private DevExpress.XtraEditors.SearchLookUpEdit slue_fehlzeitenschluessel;
    private DevExpress.XtraGrid.Views.Grid.GridView slue_fehlzeitenschluessel_view;
    private DevExpress.XtraEditors.TextEdit te_name;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem lci_te_name;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem lci_slue_fehlzeitenschluessel;
    private DevExpress.XtraLayout.LayoutControlItem lci_lue_regel_wiederholung;
    private DevExpress.XtraLayout.LayoutControlItem lci_lue_regel_anwendung;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_mitarbeiter_add;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_mitarbeiter_remove;
    private DevExpress.XtraEditors.SimpleButton sb_save;
    private DevExpress.XtraEditors.SimpleButton sb_cancel;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    private DevExpress.XtraEditors.MemoEdit mem_beschreibung;
    private DevExpress.XtraLayout.LayoutControlItem lci_mem_beschreibung;
    private DevExpress.XtraGrid.GridControl gc_mitarbeiters;
    private DevExpress.XtraGrid.Views.Grid.GridView gv_mitarbeiters;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonalnummer;
    private DevExpress.XtraGrid.Columns.GridColumn colNachname;
    private DevExpress.XtraGrid.Columns.GridColumn colVorname;
    private DevExpress.XtraGrid.Columns.GridColumn colUsername;
    private DevExpress.XtraEditors.SpinEdit sp_wiederholung_2;
    private DevExpress.XtraEditors.SpinEdit sp_wiederholung_1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
    private DevExpress.XtraLayout.LayoutControlItem lci_sp_wiederholung_1;
    private DevExpress.XtraLayout.LayoutControlItem lci_sp_wiederholung_2;
    private DevExpress.XtraEditors.DateEdit de_wiederholung;
    private DevExpress.XtraLayout.LayoutControlItem lci_de_wiederholung;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
    private DevExpress.XtraEditors.LookUpEdit lue_wochentag;
    private DevExpress.XtraLayout.LayoutControlItem lci_lue_wochentag;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
}
