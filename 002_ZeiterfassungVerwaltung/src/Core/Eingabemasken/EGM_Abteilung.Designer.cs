namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Abteilung
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EGM_Abteilung));
            this.fa_main = new DevExpress.XtraBars.FormAssistant();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.sb_shadowmember_add = new DevExpress.XtraEditors.SimpleButton();
            this.sb_shadowmember_remove = new DevExpress.XtraEditors.SimpleButton();
            this.lb_leitung = new System.Windows.Forms.Label();
            this.lb_mitarbeiter = new System.Windows.Forms.Label();
            this.gc_shadowmembers = new DevExpress.XtraGrid.GridControl();
            this.gv_shadowmembers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonalnummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNachname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVorname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsername1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sb_mitarbeiter_add = new DevExpress.XtraEditors.SimpleButton();
            this.sb_mitarbeiter_remove = new DevExpress.XtraEditors.SimpleButton();
            this.gc_mitarbeiters = new DevExpress.XtraGrid.GridControl();
            this.gv_mitarbeiters = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsLeitung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.mem_beschreibung = new DevExpress.XtraEditors.MemoEdit();
            this.te_name = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_gc_mitarbeiters = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_te_name = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_mem_beschreibung = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_mitarbeiter = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_leitung = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_leitung = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_mitarbeiter_add = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_mitarbeiter_remove = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_shadowmember_remove = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_shadowmember_add = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_shadowmembers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_shadowmembers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_mitarbeiters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_mitarbeiters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mem_beschreibung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_mitarbeiters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_mem_beschreibung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_mitarbeiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_leitung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_leitung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_mitarbeiter_add)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_mitarbeiter_remove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_shadowmember_remove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_shadowmember_add)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.sb_shadowmember_add);
            this.lc_main.Controls.Add(this.sb_shadowmember_remove);
            this.lc_main.Controls.Add(this.lb_leitung);
            this.lc_main.Controls.Add(this.lb_mitarbeiter);
            this.lc_main.Controls.Add(this.gc_shadowmembers);
            this.lc_main.Controls.Add(this.sb_mitarbeiter_add);
            this.lc_main.Controls.Add(this.sb_mitarbeiter_remove);
            this.lc_main.Controls.Add(this.gc_mitarbeiters);
            this.lc_main.Controls.Add(this.sb_save);
            this.lc_main.Controls.Add(this.sb_cancel);
            this.lc_main.Controls.Add(this.mem_beschreibung);
            this.lc_main.Controls.Add(this.te_name);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(219, 640, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(598, 816);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // sb_shadowmember_add
            // 
            this.sb_shadowmember_add.Enabled = false;
            this.sb_shadowmember_add.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sb_shadowmember_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_shadowmember_add.ImageOptions.SvgImage")));
            this.sb_shadowmember_add.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sb_shadowmember_add.Location = new System.Drawing.Point(536, 740);
            this.sb_shadowmember_add.Name = "sb_shadowmember_add";
            this.sb_shadowmember_add.Size = new System.Drawing.Size(20, 20);
            this.sb_shadowmember_add.StyleController = this.lc_main;
            this.sb_shadowmember_add.TabIndex = 17;
            this.sb_shadowmember_add.Click += new System.EventHandler(this.sb_shadowmember_add_Click);
            // 
            // sb_shadowmember_remove
            // 
            this.sb_shadowmember_remove.Enabled = false;
            this.sb_shadowmember_remove.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sb_shadowmember_remove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_shadowmember_remove.ImageOptions.SvgImage")));
            this.sb_shadowmember_remove.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sb_shadowmember_remove.Location = new System.Drawing.Point(562, 740);
            this.sb_shadowmember_remove.Name = "sb_shadowmember_remove";
            this.sb_shadowmember_remove.Size = new System.Drawing.Size(20, 20);
            this.sb_shadowmember_remove.StyleController = this.lc_main;
            this.sb_shadowmember_remove.TabIndex = 16;
            this.sb_shadowmember_remove.Click += new System.EventHandler(this.sb_shadowmember_remove_Click);
            // 
            // lb_leitung
            // 
            this.lb_leitung.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_leitung.Location = new System.Drawing.Point(16, 514);
            this.lb_leitung.Name = "lb_leitung";
            this.lb_leitung.Size = new System.Drawing.Size(566, 22);
            this.lb_leitung.TabIndex = 15;
            this.lb_leitung.Text = "Vertretung der Leitung:";
            // 
            // lb_mitarbeiter
            // 
            this.lb_mitarbeiter.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_mitarbeiter.Location = new System.Drawing.Point(16, 120);
            this.lb_mitarbeiter.Name = "lb_mitarbeiter";
            this.lb_mitarbeiter.Size = new System.Drawing.Size(566, 28);
            this.lb_mitarbeiter.TabIndex = 14;
            this.lb_mitarbeiter.Text = "Mitglieder der Abteilung:";
            // 
            // gc_shadowmembers
            // 
            this.gc_shadowmembers.Location = new System.Drawing.Point(16, 542);
            this.gc_shadowmembers.MainView = this.gv_shadowmembers;
            this.gc_shadowmembers.Name = "gc_shadowmembers";
            this.gc_shadowmembers.Size = new System.Drawing.Size(566, 192);
            this.gc_shadowmembers.TabIndex = 11;
            this.gc_shadowmembers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_shadowmembers});
            // 
            // gv_shadowmembers
            // 
            this.gv_shadowmembers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonalnummer1,
            this.colNachname1,
            this.colVorname1,
            this.colUsername1});
            this.gv_shadowmembers.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_shadowmembers.GridControl = this.gc_shadowmembers;
            this.gv_shadowmembers.Name = "gv_shadowmembers";
            this.gv_shadowmembers.OptionsBehavior.Editable = false;
            this.gv_shadowmembers.OptionsBehavior.ReadOnly = true;
            this.gv_shadowmembers.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_shadowmembers.OptionsSelection.MultiSelect = true;
            this.gv_shadowmembers.OptionsView.ShowGroupPanel = false;
            this.gv_shadowmembers.OptionsView.ShowIndicator = false;
            // 
            // colPersonalnummer1
            // 
            this.colPersonalnummer1.Caption = "Personalnummer";
            this.colPersonalnummer1.FieldName = "Mitarbeiter.Personalnummer";
            this.colPersonalnummer1.Name = "colPersonalnummer1";
            this.colPersonalnummer1.Visible = true;
            this.colPersonalnummer1.VisibleIndex = 0;
            // 
            // colNachname1
            // 
            this.colNachname1.Caption = "Nachname";
            this.colNachname1.FieldName = "Mitarbeiter.Nachname";
            this.colNachname1.Name = "colNachname1";
            this.colNachname1.Visible = true;
            this.colNachname1.VisibleIndex = 1;
            // 
            // colVorname1
            // 
            this.colVorname1.Caption = "Vorname";
            this.colVorname1.FieldName = "Mitarbeiter.Vorname";
            this.colVorname1.Name = "colVorname1";
            this.colVorname1.Visible = true;
            this.colVorname1.VisibleIndex = 2;
            // 
            // colUsername1
            // 
            this.colUsername1.Caption = "Username";
            this.colUsername1.FieldName = "Mitarbeiter.UserName";
            this.colUsername1.Name = "colUsername1";
            this.colUsername1.Visible = true;
            this.colUsername1.VisibleIndex = 3;
            // 
            // sb_mitarbeiter_add
            // 
            this.sb_mitarbeiter_add.Enabled = false;
            this.sb_mitarbeiter_add.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sb_mitarbeiter_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_mitarbeiter_add.ImageOptions.SvgImage")));
            this.sb_mitarbeiter_add.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sb_mitarbeiter_add.Location = new System.Drawing.Point(536, 478);
            this.sb_mitarbeiter_add.Name = "sb_mitarbeiter_add";
            this.sb_mitarbeiter_add.Size = new System.Drawing.Size(20, 20);
            this.sb_mitarbeiter_add.StyleController = this.lc_main;
            this.sb_mitarbeiter_add.TabIndex = 10;
            this.sb_mitarbeiter_add.Click += new System.EventHandler(this.sb_mitarbeiter_add_Click);
            // 
            // sb_mitarbeiter_remove
            // 
            this.sb_mitarbeiter_remove.Enabled = false;
            this.sb_mitarbeiter_remove.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sb_mitarbeiter_remove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_mitarbeiter_remove.ImageOptions.SvgImage")));
            this.sb_mitarbeiter_remove.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.sb_mitarbeiter_remove.Location = new System.Drawing.Point(562, 478);
            this.sb_mitarbeiter_remove.Name = "sb_mitarbeiter_remove";
            this.sb_mitarbeiter_remove.Size = new System.Drawing.Size(20, 20);
            this.sb_mitarbeiter_remove.StyleController = this.lc_main;
            this.sb_mitarbeiter_remove.TabIndex = 9;
            this.sb_mitarbeiter_remove.Click += new System.EventHandler(this.sb_mitarbeiter_remove_Click);
            // 
            // gc_mitarbeiters
            // 
            this.gc_mitarbeiters.Location = new System.Drawing.Point(16, 154);
            this.gc_mitarbeiters.MainView = this.gv_mitarbeiters;
            this.gc_mitarbeiters.Name = "gc_mitarbeiters";
            this.gc_mitarbeiters.Size = new System.Drawing.Size(566, 318);
            this.gc_mitarbeiters.TabIndex = 8;
            this.gc_mitarbeiters.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_mitarbeiters});
            // 
            // gv_mitarbeiters
            // 
            this.gv_mitarbeiters.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonalnummer,
            this.colNachname,
            this.colVorname,
            this.colUsername,
            this.colIsLeitung});
            this.gv_mitarbeiters.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_mitarbeiters.GridControl = this.gc_mitarbeiters;
            this.gv_mitarbeiters.Name = "gv_mitarbeiters";
            this.gv_mitarbeiters.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_mitarbeiters.OptionsSelection.MultiSelect = true;
            this.gv_mitarbeiters.OptionsView.ShowGroupPanel = false;
            this.gv_mitarbeiters.OptionsView.ShowIndicator = false;
            // 
            // colPersonalnummer
            // 
            this.colPersonalnummer.Caption = "Personalnummer";
            this.colPersonalnummer.FieldName = "Mitarbeiter.Personalnummer";
            this.colPersonalnummer.Name = "colPersonalnummer";
            this.colPersonalnummer.OptionsColumn.AllowEdit = false;
            this.colPersonalnummer.OptionsColumn.ReadOnly = true;
            this.colPersonalnummer.Visible = true;
            this.colPersonalnummer.VisibleIndex = 0;
            // 
            // colNachname
            // 
            this.colNachname.Caption = "Nachname";
            this.colNachname.FieldName = "Mitarbeiter.Nachname";
            this.colNachname.Name = "colNachname";
            this.colNachname.OptionsColumn.AllowEdit = false;
            this.colNachname.OptionsColumn.ReadOnly = true;
            this.colNachname.Visible = true;
            this.colNachname.VisibleIndex = 1;
            // 
            // colVorname
            // 
            this.colVorname.Caption = "Vorname";
            this.colVorname.FieldName = "Mitarbeiter.Vorname";
            this.colVorname.Name = "colVorname";
            this.colVorname.OptionsColumn.AllowEdit = false;
            this.colVorname.OptionsColumn.ReadOnly = true;
            this.colVorname.Visible = true;
            this.colVorname.VisibleIndex = 2;
            // 
            // colUsername
            // 
            this.colUsername.Caption = "Username";
            this.colUsername.FieldName = "Mitarbeiter.UserName";
            this.colUsername.Name = "colUsername";
            this.colUsername.OptionsColumn.AllowEdit = false;
            this.colUsername.OptionsColumn.ReadOnly = true;
            this.colUsername.Visible = true;
            this.colUsername.VisibleIndex = 3;
            // 
            // colIsLeitung
            // 
            this.colIsLeitung.Caption = "Abteilungsleitung";
            this.colIsLeitung.FieldName = "IsLeitung";
            this.colIsLeitung.Name = "colIsLeitung";
            this.colIsLeitung.Visible = true;
            this.colIsLeitung.VisibleIndex = 4;
            // 
            // sb_save
            // 
            this.sb_save.Location = new System.Drawing.Point(436, 780);
            this.sb_save.Name = "sb_save";
            this.sb_save.Size = new System.Drawing.Size(70, 20);
            this.sb_save.StyleController = this.lc_main;
            this.sb_save.TabIndex = 7;
            this.sb_save.Text = "Speichern";
            this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Location = new System.Drawing.Point(512, 780);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(70, 20);
            this.sb_cancel.StyleController = this.lc_main;
            this.sb_cancel.TabIndex = 6;
            this.sb_cancel.Text = "Abbrechen";
            // 
            // mem_beschreibung
            // 
            this.mem_beschreibung.Location = new System.Drawing.Point(100, 50);
            this.mem_beschreibung.Name = "mem_beschreibung";
            this.mem_beschreibung.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.mem_beschreibung.Size = new System.Drawing.Size(482, 54);
            this.mem_beschreibung.StyleController = this.lc_main;
            this.mem_beschreibung.TabIndex = 5;
            // 
            // te_name
            // 
            this.te_name.Location = new System.Drawing.Point(100, 16);
            this.te_name.Name = "te_name";
            this.te_name.Size = new System.Drawing.Size(482, 28);
            this.te_name.StyleController = this.lc_main;
            this.te_name.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.lci_sb_cancel,
            this.lci_sb_save,
            this.emptySpaceItem1,
            this.lci_gc_mitarbeiters,
            this.emptySpaceItem5,
            this.lci_te_name,
            this.lci_mem_beschreibung,
            this.lci_lb_mitarbeiter,
            this.lci_lb_leitung,
            this.lci_gc_leitung,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.lci_sb_mitarbeiter_add,
            this.lci_sb_mitarbeiter_remove,
            this.emptySpaceItem6,
            this.lci_sb_shadowmember_remove,
            this.lci_sb_shadowmember_add});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(598, 816);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 750);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 14);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 14);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(572, 14);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_cancel
            // 
            this.lci_sb_cancel.Control = this.sb_cancel;
            this.lci_sb_cancel.Location = new System.Drawing.Point(496, 764);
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
            this.lci_sb_save.Location = new System.Drawing.Point(420, 764);
            this.lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.Name = "lci_sb_save";
            this.lci_sb_save.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_save.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_save.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 764);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(420, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_gc_mitarbeiters
            // 
            this.lci_gc_mitarbeiters.Control = this.gc_mitarbeiters;
            this.lci_gc_mitarbeiters.Location = new System.Drawing.Point(0, 138);
            this.lci_gc_mitarbeiters.Name = "lci_gc_mitarbeiters";
            this.lci_gc_mitarbeiters.Size = new System.Drawing.Size(572, 324);
            this.lci_gc_mitarbeiters.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_mitarbeiters.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 724);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(520, 26);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_te_name
            // 
            this.lci_te_name.Control = this.te_name;
            this.lci_te_name.Location = new System.Drawing.Point(0, 0);
            this.lci_te_name.Name = "lci_te_name";
            this.lci_te_name.Size = new System.Drawing.Size(572, 34);
            this.lci_te_name.Text = "Name*:";
            this.lci_te_name.TextSize = new System.Drawing.Size(68, 13);
            // 
            // lci_mem_beschreibung
            // 
            this.lci_mem_beschreibung.Control = this.mem_beschreibung;
            this.lci_mem_beschreibung.Location = new System.Drawing.Point(0, 34);
            this.lci_mem_beschreibung.MaxSize = new System.Drawing.Size(0, 60);
            this.lci_mem_beschreibung.MinSize = new System.Drawing.Size(94, 60);
            this.lci_mem_beschreibung.Name = "lci_mem_beschreibung";
            this.lci_mem_beschreibung.Size = new System.Drawing.Size(572, 60);
            this.lci_mem_beschreibung.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_mem_beschreibung.Text = "Beschreibung:";
            this.lci_mem_beschreibung.TextSize = new System.Drawing.Size(68, 13);
            // 
            // lci_lb_mitarbeiter
            // 
            this.lci_lb_mitarbeiter.Control = this.lb_mitarbeiter;
            this.lci_lb_mitarbeiter.Location = new System.Drawing.Point(0, 104);
            this.lci_lb_mitarbeiter.MinSize = new System.Drawing.Size(24, 28);
            this.lci_lb_mitarbeiter.Name = "lci_lb_mitarbeiter";
            this.lci_lb_mitarbeiter.Size = new System.Drawing.Size(572, 34);
            this.lci_lb_mitarbeiter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_mitarbeiter.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_mitarbeiter.TextVisible = false;
            // 
            // lci_lb_leitung
            // 
            this.lci_lb_leitung.Control = this.lb_leitung;
            this.lci_lb_leitung.Location = new System.Drawing.Point(0, 498);
            this.lci_lb_leitung.MinSize = new System.Drawing.Size(24, 28);
            this.lci_lb_leitung.Name = "lci_lb_leitung";
            this.lci_lb_leitung.Size = new System.Drawing.Size(572, 28);
            this.lci_lb_leitung.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_leitung.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_leitung.TextVisible = false;
            // 
            // lci_gc_leitung
            // 
            this.lci_gc_leitung.Control = this.gc_shadowmembers;
            this.lci_gc_leitung.Location = new System.Drawing.Point(0, 526);
            this.lci_gc_leitung.Name = "lci_gc_leitung";
            this.lci_gc_leitung.Size = new System.Drawing.Size(572, 198);
            this.lci_gc_leitung.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_leitung.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 94);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(572, 10);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 488);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(572, 10);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_mitarbeiter_add
            // 
            this.lci_sb_mitarbeiter_add.Control = this.sb_mitarbeiter_add;
            this.lci_sb_mitarbeiter_add.Location = new System.Drawing.Point(520, 462);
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
            this.lci_sb_mitarbeiter_remove.Location = new System.Drawing.Point(546, 462);
            this.lci_sb_mitarbeiter_remove.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_sb_mitarbeiter_remove.MinSize = new System.Drawing.Size(26, 26);
            this.lci_sb_mitarbeiter_remove.Name = "lci_sb_mitarbeiter_remove";
            this.lci_sb_mitarbeiter_remove.Size = new System.Drawing.Size(26, 26);
            this.lci_sb_mitarbeiter_remove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_mitarbeiter_remove.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_mitarbeiter_remove.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 462);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(520, 26);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_shadowmember_remove
            // 
            this.lci_sb_shadowmember_remove.Control = this.sb_shadowmember_remove;
            this.lci_sb_shadowmember_remove.Location = new System.Drawing.Point(546, 724);
            this.lci_sb_shadowmember_remove.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_sb_shadowmember_remove.MinSize = new System.Drawing.Size(26, 26);
            this.lci_sb_shadowmember_remove.Name = "lci_sb_shadowmember_remove";
            this.lci_sb_shadowmember_remove.Size = new System.Drawing.Size(26, 26);
            this.lci_sb_shadowmember_remove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_shadowmember_remove.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_shadowmember_remove.TextVisible = false;
            // 
            // lci_sb_shadowmember_add
            // 
            this.lci_sb_shadowmember_add.Control = this.sb_shadowmember_add;
            this.lci_sb_shadowmember_add.Location = new System.Drawing.Point(520, 724);
            this.lci_sb_shadowmember_add.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_sb_shadowmember_add.MinSize = new System.Drawing.Size(26, 26);
            this.lci_sb_shadowmember_add.Name = "lci_sb_shadowmember_add";
            this.lci_sb_shadowmember_add.Size = new System.Drawing.Size(26, 26);
            this.lci_sb_shadowmember_add.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_shadowmember_add.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_shadowmember_add.TextVisible = false;
            // 
            // EGM_Abteilung
            // 
            this.AcceptButton = this.sb_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(598, 816);
            this.Controls.Add(this.lc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "EGM_Abteilung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Abteilung verwalten";
            this.Load += new System.EventHandler(this.EGM_Abteilung_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_shadowmembers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_shadowmembers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_mitarbeiters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_mitarbeiters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mem_beschreibung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_mitarbeiters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_mem_beschreibung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_mitarbeiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_leitung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_leitung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_mitarbeiter_add)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_mitarbeiter_remove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_shadowmember_remove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_shadowmember_add)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
