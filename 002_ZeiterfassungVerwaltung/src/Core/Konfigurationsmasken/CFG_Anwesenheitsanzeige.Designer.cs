namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken
{
    partial class CFG_Anwesenheitsanzeige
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CFG_Anwesenheitsanzeige));
            this.fa_main = new DevExpress.XtraBars.FormAssistant();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.ch_status_division = new DevExpress.XtraEditors.CheckEdit();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.lb_details_all = new System.Windows.Forms.Label();
            this.lb_details_division = new System.Windows.Forms.Label();
            this.lb_status = new System.Windows.Forms.Label();
            this.sb_details_all_add = new DevExpress.XtraEditors.SimpleButton();
            this.sb_details_all_remove = new DevExpress.XtraEditors.SimpleButton();
            this.sb_details_division_add = new DevExpress.XtraEditors.SimpleButton();
            this.sb_details_division_remove = new DevExpress.XtraEditors.SimpleButton();
            this.sb_status_add = new DevExpress.XtraEditors.SimpleButton();
            this.sb_status_remove = new DevExpress.XtraEditors.SimpleButton();
            this.ch_details_leitung = new DevExpress.XtraEditors.CheckEdit();
            this.ch_status_all = new DevExpress.XtraEditors.CheckEdit();
            this.gc_details_all = new DevExpress.XtraGrid.GridControl();
            this.gv_details_all = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNachname2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVorname2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_status = new DevExpress.XtraGrid.GridControl();
            this.gv_status = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_details_division = new DevExpress.XtraGrid.GridControl();
            this.gv_details_division = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNachname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVorname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gc_details_division = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_status = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_details_all = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_status_remove = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_status_add = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_details_division_remove = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_details_division_add = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_details_all_remove = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_details_all_add = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lb_status = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_details_division = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_details_all = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ch_status_division = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ch_details_leitung = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ch_status_all = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ch_status_division.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_details_leitung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_status_all.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_details_all)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_details_all)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_details_division)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_details_division)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_details_division)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_details_all)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_status_remove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_status_add)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_details_division_remove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_details_division_add)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_details_all_remove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_details_all_add)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_details_division)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_details_all)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_status_division)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_details_leitung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_status_all)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.ch_status_division);
            this.lc_main.Controls.Add(this.sb_save);
            this.lc_main.Controls.Add(this.sb_cancel);
            this.lc_main.Controls.Add(this.lb_details_all);
            this.lc_main.Controls.Add(this.lb_details_division);
            this.lc_main.Controls.Add(this.lb_status);
            this.lc_main.Controls.Add(this.sb_details_all_add);
            this.lc_main.Controls.Add(this.sb_details_all_remove);
            this.lc_main.Controls.Add(this.sb_details_division_add);
            this.lc_main.Controls.Add(this.sb_details_division_remove);
            this.lc_main.Controls.Add(this.sb_status_add);
            this.lc_main.Controls.Add(this.sb_status_remove);
            this.lc_main.Controls.Add(this.ch_details_leitung);
            this.lc_main.Controls.Add(this.ch_status_all);
            this.lc_main.Controls.Add(this.gc_details_all);
            this.lc_main.Controls.Add(this.gc_status);
            this.lc_main.Controls.Add(this.gc_details_division);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1269, 189, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(1079, 568);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // ch_status_division
            // 
            this.ch_status_division.Location = new System.Drawing.Point(16, 16);
            this.ch_status_division.Name = "ch_status_division";
            this.ch_status_division.Properties.Caption = "Alle können Status der eigenen Abteilung sehen";
            this.ch_status_division.Size = new System.Drawing.Size(353, 22);
            this.ch_status_division.StyleController = this.lc_main;
            this.ch_status_division.TabIndex = 20;
            this.ch_status_division.CheckedChanged += new System.EventHandler(this.ch_status_division_CheckedChanged);
            // 
            // sb_save
            // 
            this.sb_save.Location = new System.Drawing.Point(917, 532);
            this.sb_save.Name = "sb_save";
            this.sb_save.Size = new System.Drawing.Size(70, 20);
            this.sb_save.StyleController = this.lc_main;
            this.sb_save.TabIndex = 19;
            this.sb_save.Text = "Speichern";
            this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Location = new System.Drawing.Point(993, 532);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(70, 20);
            this.sb_cancel.StyleController = this.lc_main;
            this.sb_cancel.TabIndex = 18;
            this.sb_cancel.Text = "Abbrechen";
            // 
            // lb_details_all
            // 
            this.lb_details_all.Location = new System.Drawing.Point(724, 82);
            this.lb_details_all.Name = "lb_details_all";
            this.lb_details_all.Size = new System.Drawing.Size(339, 21);
            this.lb_details_all.TabIndex = 17;
            this.lb_details_all.Text = "Zugriff auf Details von allen:";
            // 
            // lb_details_division
            // 
            this.lb_details_division.Location = new System.Drawing.Point(370, 82);
            this.lb_details_division.Name = "lb_details_division";
            this.lb_details_division.Size = new System.Drawing.Size(324, 21);
            this.lb_details_division.TabIndex = 16;
            this.lb_details_division.Text = "Zugriff auf Status von allen, Details der eigenen Abteilung:";
            // 
            // lb_status
            // 
            this.lb_status.Location = new System.Drawing.Point(16, 82);
            this.lb_status.Name = "lb_status";
            this.lb_status.Size = new System.Drawing.Size(324, 21);
            this.lb_status.TabIndex = 15;
            this.lb_status.Text = "Zugriff auf Status von allen:";
            // 
            // sb_details_all_add
            // 
            this.sb_details_all_add.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_details_all_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_details_all_add.ImageOptions.SvgImage")));
            this.sb_details_all_add.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sb_details_all_add.Location = new System.Drawing.Point(1010, 489);
            this.sb_details_all_add.Name = "sb_details_all_add";
            this.sb_details_all_add.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_details_all_add.Size = new System.Drawing.Size(26, 26);
            this.sb_details_all_add.StyleController = this.lc_main;
            this.sb_details_all_add.TabIndex = 14;
            this.sb_details_all_add.Click += new System.EventHandler(this.sb_details_all_add_Click);
            // 
            // sb_details_all_remove
            // 
            this.sb_details_all_remove.Enabled = false;
            this.sb_details_all_remove.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_details_all_remove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_details_all_remove.ImageOptions.SvgImage")));
            this.sb_details_all_remove.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sb_details_all_remove.Location = new System.Drawing.Point(1040, 489);
            this.sb_details_all_remove.Name = "sb_details_all_remove";
            this.sb_details_all_remove.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_details_all_remove.Size = new System.Drawing.Size(26, 26);
            this.sb_details_all_remove.StyleController = this.lc_main;
            this.sb_details_all_remove.TabIndex = 13;
            this.sb_details_all_remove.Click += new System.EventHandler(this.sb_details_all_remove_Click);
            // 
            // sb_details_division_add
            // 
            this.sb_details_division_add.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_details_division_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_details_division_add.ImageOptions.SvgImage")));
            this.sb_details_division_add.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sb_details_division_add.Location = new System.Drawing.Point(641, 489);
            this.sb_details_division_add.Name = "sb_details_division_add";
            this.sb_details_division_add.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_details_division_add.Size = new System.Drawing.Size(26, 26);
            this.sb_details_division_add.StyleController = this.lc_main;
            this.sb_details_division_add.TabIndex = 12;
            this.sb_details_division_add.Click += new System.EventHandler(this.sb_details_division_add_Click);
            // 
            // sb_details_division_remove
            // 
            this.sb_details_division_remove.Enabled = false;
            this.sb_details_division_remove.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_details_division_remove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_details_division_remove.ImageOptions.SvgImage")));
            this.sb_details_division_remove.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sb_details_division_remove.Location = new System.Drawing.Point(671, 489);
            this.sb_details_division_remove.Name = "sb_details_division_remove";
            this.sb_details_division_remove.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_details_division_remove.Size = new System.Drawing.Size(26, 26);
            this.sb_details_division_remove.StyleController = this.lc_main;
            this.sb_details_division_remove.TabIndex = 11;
            this.sb_details_division_remove.Click += new System.EventHandler(this.sb_details_division_remove_Click);
            // 
            // sb_status_add
            // 
            this.sb_status_add.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_status_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_status_add.ImageOptions.SvgImage")));
            this.sb_status_add.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sb_status_add.Location = new System.Drawing.Point(287, 489);
            this.sb_status_add.Name = "sb_status_add";
            this.sb_status_add.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_status_add.Size = new System.Drawing.Size(26, 26);
            this.sb_status_add.StyleController = this.lc_main;
            this.sb_status_add.TabIndex = 10;
            this.sb_status_add.Click += new System.EventHandler(this.sb_status_add_Click);
            // 
            // sb_status_remove
            // 
            this.sb_status_remove.Enabled = false;
            this.sb_status_remove.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_status_remove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_status_remove.ImageOptions.SvgImage")));
            this.sb_status_remove.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sb_status_remove.Location = new System.Drawing.Point(317, 489);
            this.sb_status_remove.Name = "sb_status_remove";
            this.sb_status_remove.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_status_remove.Size = new System.Drawing.Size(26, 26);
            this.sb_status_remove.StyleController = this.lc_main;
            this.sb_status_remove.TabIndex = 9;
            this.sb_status_remove.Click += new System.EventHandler(this.sb_status_remove_Click);
            // 
            // ch_details_leitung
            // 
            this.ch_details_leitung.Location = new System.Drawing.Point(375, 16);
            this.ch_details_leitung.Name = "ch_details_leitung";
            this.ch_details_leitung.Properties.Caption = "Abteilungsleitung kann Details der eigenen Abteilung sehen";
            this.ch_details_leitung.Size = new System.Drawing.Size(688, 22);
            this.ch_details_leitung.StyleController = this.lc_main;
            this.ch_details_leitung.TabIndex = 8;
            // 
            // ch_status_all
            // 
            this.ch_status_all.Location = new System.Drawing.Point(16, 44);
            this.ch_status_all.Name = "ch_status_all";
            this.ch_status_all.Properties.Caption = "Alle können Status von anderen sehen";
            this.ch_status_all.Size = new System.Drawing.Size(353, 22);
            this.ch_status_all.StyleController = this.lc_main;
            this.ch_status_all.TabIndex = 7;
            this.ch_status_all.CheckedChanged += new System.EventHandler(this.ch_status_all_CheckedChanged);
            // 
            // gc_details_all
            // 
            this.gc_details_all.Location = new System.Drawing.Point(721, 106);
            this.gc_details_all.MainView = this.gv_details_all;
            this.gc_details_all.Name = "gc_details_all";
            this.gc_details_all.Size = new System.Drawing.Size(330, 379);
            this.gc_details_all.TabIndex = 6;
            this.gc_details_all.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_details_all});
            // 
            // gv_details_all
            // 
            this.gv_details_all.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNachname2,
            this.colVorname2,
            this.colUserName2});
            this.gv_details_all.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_details_all.GridControl = this.gc_details_all;
            this.gv_details_all.Name = "gv_details_all";
            this.gv_details_all.OptionsBehavior.Editable = false;
            this.gv_details_all.OptionsBehavior.ReadOnly = true;
            this.gv_details_all.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_details_all.OptionsView.ShowGroupPanel = false;
            this.gv_details_all.OptionsView.ShowIndicator = false;
            // 
            // colNachname2
            // 
            this.colNachname2.Caption = "Nachname";
            this.colNachname2.FieldName = "Nachname";
            this.colNachname2.Name = "colNachname2";
            this.colNachname2.Visible = true;
            this.colNachname2.VisibleIndex = 0;
            // 
            // colVorname2
            // 
            this.colVorname2.Caption = "Vorname";
            this.colVorname2.FieldName = "Vorname";
            this.colVorname2.Name = "colVorname2";
            this.colVorname2.Visible = true;
            this.colVorname2.VisibleIndex = 1;
            // 
            // colUserName2
            // 
            this.colUserName2.Caption = "Username";
            this.colUserName2.FieldName = "UserName";
            this.colUserName2.Name = "colUserName2";
            this.colUserName2.Visible = true;
            this.colUserName2.VisibleIndex = 2;
            // 
            // gc_status
            // 
            this.gc_status.Location = new System.Drawing.Point(13, 106);
            this.gc_status.MainView = this.gv_status;
            this.gc_status.Name = "gc_status";
            this.gc_status.Size = new System.Drawing.Size(330, 379);
            this.gc_status.TabIndex = 5;
            this.gc_status.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_status});
            // 
            // gv_status
            // 
            this.gv_status.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNachname,
            this.colVorname,
            this.colUserName});
            this.gv_status.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_status.GridControl = this.gc_status;
            this.gv_status.Name = "gv_status";
            this.gv_status.OptionsBehavior.Editable = false;
            this.gv_status.OptionsBehavior.ReadOnly = true;
            this.gv_status.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_status.OptionsView.ShowGroupPanel = false;
            this.gv_status.OptionsView.ShowIndicator = false;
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
            // gc_details_division
            // 
            this.gc_details_division.Location = new System.Drawing.Point(367, 106);
            this.gc_details_division.MainView = this.gv_details_division;
            this.gc_details_division.Name = "gc_details_division";
            this.gc_details_division.Size = new System.Drawing.Size(330, 379);
            this.gc_details_division.TabIndex = 4;
            this.gc_details_division.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_details_division});
            // 
            // gv_details_division
            // 
            this.gv_details_division.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNachname1,
            this.colVorname1,
            this.colUserName1});
            this.gv_details_division.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_details_division.GridControl = this.gc_details_division;
            this.gv_details_division.Name = "gv_details_division";
            this.gv_details_division.OptionsBehavior.Editable = false;
            this.gv_details_division.OptionsBehavior.ReadOnly = true;
            this.gv_details_division.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_details_division.OptionsView.ShowGroupPanel = false;
            this.gv_details_division.OptionsView.ShowIndicator = false;
            // 
            // colNachname1
            // 
            this.colNachname1.Caption = "Nachname";
            this.colNachname1.FieldName = "Nachname";
            this.colNachname1.Name = "colNachname1";
            this.colNachname1.Visible = true;
            this.colNachname1.VisibleIndex = 0;
            // 
            // colVorname1
            // 
            this.colVorname1.Caption = "Vorname";
            this.colVorname1.FieldName = "Vorname";
            this.colVorname1.Name = "colVorname1";
            this.colVorname1.Visible = true;
            this.colVorname1.VisibleIndex = 1;
            // 
            // colUserName1
            // 
            this.colUserName1.Caption = "Username";
            this.colUserName1.FieldName = "UserName";
            this.colUserName1.Name = "colUserName1";
            this.colUserName1.Visible = true;
            this.colUserName1.VisibleIndex = 2;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_gc_details_division,
            this.lci_gc_status,
            this.lci_gc_details_all,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.lci_sb_status_remove,
            this.lci_sb_status_add,
            this.lci_sb_details_division_remove,
            this.lci_sb_details_division_add,
            this.lci_sb_details_all_remove,
            this.lci_sb_details_all_add,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.emptySpaceItem10,
            this.emptySpaceItem11,
            this.emptySpaceItem12,
            this.lci_lb_status,
            this.lci_lb_details_division,
            this.lci_lb_details_all,
            this.emptySpaceItem13,
            this.emptySpaceItem14,
            this.lci_sb_cancel,
            this.lci_sb_save,
            this.lci_ch_status_division,
            this.lci_ch_details_leitung,
            this.lci_ch_status_all,
            this.emptySpaceItem15});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1079, 568);
            this.Root.TextVisible = false;
            // 
            // lci_gc_details_division
            // 
            this.lci_gc_details_division.Control = this.gc_details_division;
            this.lci_gc_details_division.Location = new System.Drawing.Point(354, 93);
            this.lci_gc_details_division.MaxSize = new System.Drawing.Size(330, 0);
            this.lci_gc_details_division.MinSize = new System.Drawing.Size(330, 20);
            this.lci_gc_details_division.Name = "lci_gc_details_division";
            this.lci_gc_details_division.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_details_division.Size = new System.Drawing.Size(330, 379);
            this.lci_gc_details_division.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_gc_details_division.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_details_division.TextVisible = false;
            // 
            // lci_gc_status
            // 
            this.lci_gc_status.Control = this.gc_status;
            this.lci_gc_status.Location = new System.Drawing.Point(0, 93);
            this.lci_gc_status.MaxSize = new System.Drawing.Size(330, 0);
            this.lci_gc_status.MinSize = new System.Drawing.Size(330, 20);
            this.lci_gc_status.Name = "lci_gc_status";
            this.lci_gc_status.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_status.Size = new System.Drawing.Size(330, 379);
            this.lci_gc_status.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_gc_status.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_status.TextVisible = false;
            // 
            // lci_gc_details_all
            // 
            this.lci_gc_details_all.Control = this.gc_details_all;
            this.lci_gc_details_all.Location = new System.Drawing.Point(708, 93);
            this.lci_gc_details_all.MaxSize = new System.Drawing.Size(330, 0);
            this.lci_gc_details_all.MinSize = new System.Drawing.Size(330, 20);
            this.lci_gc_details_all.Name = "lci_gc_details_all";
            this.lci_gc_details_all.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_details_all.Size = new System.Drawing.Size(345, 379);
            this.lci_gc_details_all.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_gc_details_all.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_details_all.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(684, 66);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(24, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(24, 436);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(330, 66);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(24, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(24, 436);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(359, 28);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(694, 28);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 476);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(274, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(354, 476);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(274, 26);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(708, 476);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(289, 26);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_status_remove
            // 
            this.lci_sb_status_remove.Control = this.sb_status_remove;
            this.lci_sb_status_remove.Location = new System.Drawing.Point(304, 476);
            this.lci_sb_status_remove.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_sb_status_remove.MinSize = new System.Drawing.Size(26, 26);
            this.lci_sb_status_remove.Name = "lci_sb_status_remove";
            this.lci_sb_status_remove.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_status_remove.Size = new System.Drawing.Size(26, 26);
            this.lci_sb_status_remove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_status_remove.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_status_remove.TextVisible = false;
            // 
            // lci_sb_status_add
            // 
            this.lci_sb_status_add.Control = this.sb_status_add;
            this.lci_sb_status_add.Location = new System.Drawing.Point(274, 476);
            this.lci_sb_status_add.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_sb_status_add.MinSize = new System.Drawing.Size(26, 26);
            this.lci_sb_status_add.Name = "lci_sb_status_add";
            this.lci_sb_status_add.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_status_add.Size = new System.Drawing.Size(26, 26);
            this.lci_sb_status_add.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_status_add.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_status_add.TextVisible = false;
            // 
            // lci_sb_details_division_remove
            // 
            this.lci_sb_details_division_remove.Control = this.sb_details_division_remove;
            this.lci_sb_details_division_remove.Location = new System.Drawing.Point(658, 476);
            this.lci_sb_details_division_remove.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_sb_details_division_remove.MinSize = new System.Drawing.Size(26, 26);
            this.lci_sb_details_division_remove.Name = "lci_sb_details_division_remove";
            this.lci_sb_details_division_remove.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_details_division_remove.Size = new System.Drawing.Size(26, 26);
            this.lci_sb_details_division_remove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_details_division_remove.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_details_division_remove.TextVisible = false;
            // 
            // lci_sb_details_division_add
            // 
            this.lci_sb_details_division_add.Control = this.sb_details_division_add;
            this.lci_sb_details_division_add.Location = new System.Drawing.Point(628, 476);
            this.lci_sb_details_division_add.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_sb_details_division_add.MinSize = new System.Drawing.Size(26, 26);
            this.lci_sb_details_division_add.Name = "lci_sb_details_division_add";
            this.lci_sb_details_division_add.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_details_division_add.Size = new System.Drawing.Size(26, 26);
            this.lci_sb_details_division_add.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_details_division_add.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_details_division_add.TextVisible = false;
            // 
            // lci_sb_details_all_remove
            // 
            this.lci_sb_details_all_remove.Control = this.sb_details_all_remove;
            this.lci_sb_details_all_remove.Location = new System.Drawing.Point(1027, 476);
            this.lci_sb_details_all_remove.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_sb_details_all_remove.MinSize = new System.Drawing.Size(26, 26);
            this.lci_sb_details_all_remove.Name = "lci_sb_details_all_remove";
            this.lci_sb_details_all_remove.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_details_all_remove.Size = new System.Drawing.Size(26, 26);
            this.lci_sb_details_all_remove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_details_all_remove.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_details_all_remove.TextVisible = false;
            // 
            // lci_sb_details_all_add
            // 
            this.lci_sb_details_all_add.Control = this.sb_details_all_add;
            this.lci_sb_details_all_add.Location = new System.Drawing.Point(997, 476);
            this.lci_sb_details_all_add.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_sb_details_all_add.MinSize = new System.Drawing.Size(26, 26);
            this.lci_sb_details_all_add.Name = "lci_sb_details_all_add";
            this.lci_sb_details_all_add.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_details_all_add.Size = new System.Drawing.Size(26, 26);
            this.lci_sb_details_all_add.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_details_all_add.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_details_all_add.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(708, 472);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(0, 4);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(104, 4);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(345, 4);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(354, 472);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(0, 4);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(104, 4);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(330, 4);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 472);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(0, 4);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(104, 4);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(330, 4);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(300, 476);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(4, 0);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(4, 24);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(4, 26);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(654, 476);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(4, 0);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(4, 24);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(4, 26);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.Location = new System.Drawing.Point(1023, 476);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(4, 0);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(4, 24);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(4, 26);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lb_status
            // 
            this.lci_lb_status.Control = this.lb_status;
            this.lci_lb_status.Location = new System.Drawing.Point(0, 66);
            this.lci_lb_status.Name = "lci_lb_status";
            this.lci_lb_status.Size = new System.Drawing.Size(330, 27);
            this.lci_lb_status.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_status.TextVisible = false;
            // 
            // lci_lb_details_division
            // 
            this.lci_lb_details_division.Control = this.lb_details_division;
            this.lci_lb_details_division.Location = new System.Drawing.Point(354, 66);
            this.lci_lb_details_division.Name = "lci_lb_details_division";
            this.lci_lb_details_division.Size = new System.Drawing.Size(330, 27);
            this.lci_lb_details_division.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_details_division.TextVisible = false;
            // 
            // lci_lb_details_all
            // 
            this.lci_lb_details_all.Control = this.lb_details_all;
            this.lci_lb_details_all.Location = new System.Drawing.Point(708, 66);
            this.lci_lb_details_all.Name = "lci_lb_details_all";
            this.lci_lb_details_all.Size = new System.Drawing.Size(345, 27);
            this.lci_lb_details_all.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_details_all.TextVisible = false;
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 502);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(0, 14);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(10, 14);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(1053, 14);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.Location = new System.Drawing.Point(0, 516);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(901, 26);
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_cancel
            // 
            this.lci_sb_cancel.Control = this.sb_cancel;
            this.lci_sb_cancel.Location = new System.Drawing.Point(977, 516);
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
            this.lci_sb_save.Location = new System.Drawing.Point(901, 516);
            this.lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.Name = "lci_sb_save";
            this.lci_sb_save.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_save.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_save.TextVisible = false;
            // 
            // lci_ch_status_division
            // 
            this.lci_ch_status_division.Control = this.ch_status_division;
            this.lci_ch_status_division.Location = new System.Drawing.Point(0, 0);
            this.lci_ch_status_division.Name = "lci_ch_status_division";
            this.lci_ch_status_division.Size = new System.Drawing.Size(359, 28);
            this.lci_ch_status_division.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ch_status_division.TextVisible = false;
            // 
            // lci_ch_details_leitung
            // 
            this.lci_ch_details_leitung.Control = this.ch_details_leitung;
            this.lci_ch_details_leitung.Location = new System.Drawing.Point(359, 0);
            this.lci_ch_details_leitung.Name = "lci_ch_details_leitung";
            this.lci_ch_details_leitung.Size = new System.Drawing.Size(694, 28);
            this.lci_ch_details_leitung.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ch_details_leitung.TextVisible = false;
            // 
            // lci_ch_status_all
            // 
            this.lci_ch_status_all.Control = this.ch_status_all;
            this.lci_ch_status_all.Location = new System.Drawing.Point(0, 28);
            this.lci_ch_status_all.Name = "lci_ch_status_all";
            this.lci_ch_status_all.Size = new System.Drawing.Size(359, 28);
            this.lci_ch_status_all.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ch_status_all.TextVisible = false;
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.Location = new System.Drawing.Point(0, 56);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(1053, 10);
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CFG_Anwesenheitsanzeige
            // 
            this.AcceptButton = this.sb_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(1079, 568);
            this.Controls.Add(this.lc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CFG_Anwesenheitsanzeige";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Konfiguration | Anwesenheitsanzeige";
            this.Load += new System.EventHandler(this.CFG_Anwesenheitsanzeige_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ch_status_division.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_details_leitung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_status_all.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_details_all)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_details_all)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_details_division)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_details_division)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_details_division)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_details_all)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_status_remove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_status_add)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_details_division_remove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_details_division_add)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_details_all_remove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_details_all_add)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_details_division)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_details_all)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_status_division)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_details_leitung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_status_all)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant fa_main;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraEditors.CheckEdit ch_details_leitung;
        private DevExpress.XtraEditors.CheckEdit ch_status_all;
        private DevExpress.XtraGrid.GridControl gc_details_all;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_details_all;
        private DevExpress.XtraGrid.GridControl gc_status;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_status;
        private DevExpress.XtraGrid.GridControl gc_details_division;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_details_division;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_details_division;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_status;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_details_all;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_status_all;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_details_leitung;
        private DevExpress.XtraEditors.SimpleButton sb_details_all_add;
        private DevExpress.XtraEditors.SimpleButton sb_details_all_remove;
        private DevExpress.XtraEditors.SimpleButton sb_details_division_add;
        private DevExpress.XtraEditors.SimpleButton sb_details_division_remove;
        private DevExpress.XtraEditors.SimpleButton sb_status_add;
        private DevExpress.XtraEditors.SimpleButton sb_status_remove;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_status_remove;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_status_add;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_details_division_remove;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_details_division_add;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_details_all_remove;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_details_all_add;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private System.Windows.Forms.Label lb_details_all;
        private System.Windows.Forms.Label lb_details_division;
        private System.Windows.Forms.Label lb_status;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_status;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_details_division;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_details_all;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
        private DevExpress.XtraGrid.Columns.GridColumn colNachname;
        private DevExpress.XtraGrid.Columns.GridColumn colVorname;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colNachname2;
        private DevExpress.XtraGrid.Columns.GridColumn colVorname2;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName2;
        private DevExpress.XtraGrid.Columns.GridColumn colNachname1;
        private DevExpress.XtraGrid.Columns.GridColumn colVorname1;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName1;
        private DevExpress.XtraEditors.CheckEdit ch_status_division;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_status_division;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
    }
}
