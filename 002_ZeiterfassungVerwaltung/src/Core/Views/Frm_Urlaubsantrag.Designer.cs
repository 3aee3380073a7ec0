namespace ZeiterfassungVerwaltung.Core.Views {
    partial class Frm_Urlaubsantrag {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.Columns.GridColumn colFehlzeitbeschreibung;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Urlaubsantrag));
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.gc_main = new DevExpress.XtraGrid.GridControl();
            this.gv_main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMitarbeiterMatchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotiz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtDurch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetDurch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFehlzeitenname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sb_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.sb_filter_forward = new DevExpress.XtraEditors.SimpleButton();
            this.lue_filter = new DevExpress.XtraEditors.LookUpEdit();
            this.sb_filter_back = new DevExpress.XtraEditors.SimpleButton();
            this.sb_year_forward = new DevExpress.XtraEditors.SimpleButton();
            this.de_year = new DevExpress.XtraEditors.DateEdit();
            this.sb_year_back = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_year_back = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_de_year = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_year_forward = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_filter_back = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lue_filter = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_filter_forward = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_refresh = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_main = new DevExpress.XtraLayout.LayoutControlItem();
            this.pup_main = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_confirm = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_decline = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_details = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_refresh = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_excel = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_idatainfo = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.colGenehmiger = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGenehmiger2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colFehlzeitbeschreibung = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_filter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_year.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_year.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_year_back)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_year_forward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_back)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_forward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.gc_main);
            this.lc_main.Controls.Add(this.sb_refresh);
            this.lc_main.Controls.Add(this.sb_filter_forward);
            this.lc_main.Controls.Add(this.lue_filter);
            this.lc_main.Controls.Add(this.sb_filter_back);
            this.lc_main.Controls.Add(this.sb_year_forward);
            this.lc_main.Controls.Add(this.de_year);
            this.lc_main.Controls.Add(this.sb_year_back);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 452, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(800, 450);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // gc_main
            // 
            this.gc_main.Location = new System.Drawing.Point(0, 50);
            this.gc_main.MainView = this.gv_main;
            this.gc_main.Name = "gc_main";
            this.gc_main.Size = new System.Drawing.Size(800, 400);
            this.gc_main.TabIndex = 11;
            this.gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_main});
            // 
            // gv_main
            // 
            this.gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMitarbeiterMatchCode,
            this.colVon,
            this.colBis,
            this.colTage,
            this.colNotiz,
            this.colAngelegtAm,
            this.colAngelegtDurch,
            this.colBearbeitetAm,
            this.colBearbeitetDurch,
            this.colFehlzeitenname,
            colFehlzeitbeschreibung,
            this.colGenehmiger,
            this.colGenehmiger2});
            this.gv_main.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_main.GridControl = this.gc_main;
            this.gv_main.Name = "gv_main";
            this.gv_main.OptionsBehavior.Editable = false;
            this.gv_main.OptionsBehavior.ReadOnly = true;
            this.gv_main.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_main.OptionsView.ShowAutoFilterRow = true;
            this.gv_main.OptionsView.ShowGroupPanel = false;
            this.gv_main.OptionsView.ShowIndicator = false;
            this.gv_main.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_main_MouseUp);
            // 
            // colMitarbeiterMatchCode
            // 
            this.colMitarbeiterMatchCode.Caption = "Mitarbeiter*in";
            this.colMitarbeiterMatchCode.FieldName = "MitarbeiterMatchCode";
            this.colMitarbeiterMatchCode.Name = "colMitarbeiterMatchCode";
            this.colMitarbeiterMatchCode.Visible = true;
            this.colMitarbeiterMatchCode.VisibleIndex = 0;
            this.colMitarbeiterMatchCode.Width = 127;
            // 
            // colVon
            // 
            this.colVon.Caption = "Von";
            this.colVon.FieldName = "Von";
            this.colVon.Name = "colVon";
            this.colVon.Visible = true;
            this.colVon.VisibleIndex = 1;
            this.colVon.Width = 51;
            // 
            // colBis
            // 
            this.colBis.Caption = "Bis";
            this.colBis.FieldName = "Bis";
            this.colBis.Name = "colBis";
            this.colBis.Visible = true;
            this.colBis.VisibleIndex = 2;
            this.colBis.Width = 51;
            // 
            // colTage
            // 
            this.colTage.Caption = "Tage";
            this.colTage.FieldName = "Tage";
            this.colTage.Name = "colTage";
            this.colTage.Visible = true;
            this.colTage.VisibleIndex = 3;
            this.colTage.Width = 51;
            // 
            // colNotiz
            // 
            this.colNotiz.Caption = "Notiz";
            this.colNotiz.FieldName = "Notiz";
            this.colNotiz.Name = "colNotiz";
            this.colNotiz.Visible = true;
            this.colNotiz.VisibleIndex = 6;
            this.colNotiz.Width = 179;
            // 
            // colAngelegtAm
            // 
            this.colAngelegtAm.Caption = "AngelegtAm";
            this.colAngelegtAm.DisplayFormat.FormatString = "g";
            this.colAngelegtAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAngelegtAm.FieldName = "AngelegtAm";
            this.colAngelegtAm.Name = "colAngelegtAm";
            this.colAngelegtAm.Visible = true;
            this.colAngelegtAm.VisibleIndex = 9;
            this.colAngelegtAm.Width = 36;
            // 
            // colAngelegtDurch
            // 
            this.colAngelegtDurch.Caption = "AngelegtDurch";
            this.colAngelegtDurch.FieldName = "AngelegtDurch";
            this.colAngelegtDurch.Name = "colAngelegtDurch";
            this.colAngelegtDurch.Visible = true;
            this.colAngelegtDurch.VisibleIndex = 10;
            this.colAngelegtDurch.Width = 36;
            // 
            // colBearbeitetAm
            // 
            this.colBearbeitetAm.Caption = "BearbeitetAm";
            this.colBearbeitetAm.DisplayFormat.FormatString = "g";
            this.colBearbeitetAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBearbeitetAm.FieldName = "BearbeitetAm";
            this.colBearbeitetAm.Name = "colBearbeitetAm";
            this.colBearbeitetAm.Visible = true;
            this.colBearbeitetAm.VisibleIndex = 11;
            this.colBearbeitetAm.Width = 36;
            // 
            // colBearbeitetDurch
            // 
            this.colBearbeitetDurch.Caption = "BearbeitetDurch";
            this.colBearbeitetDurch.FieldName = "BearbeitetDurch";
            this.colBearbeitetDurch.Name = "colBearbeitetDurch";
            this.colBearbeitetDurch.Visible = true;
            this.colBearbeitetDurch.VisibleIndex = 12;
            this.colBearbeitetDurch.Width = 48;
            // 
            // colFehlzeitenname
            // 
            this.colFehlzeitenname.Caption = "Fehlzeitenname";
            this.colFehlzeitenname.FieldName = "Fehlzeitenname";
            this.colFehlzeitenname.Name = "colFehlzeitenname";
            this.colFehlzeitenname.Visible = true;
            this.colFehlzeitenname.VisibleIndex = 4;
            this.colFehlzeitenname.Width = 87;
            // 
            // colFehlzeitbeschreibung
            // 
            colFehlzeitbeschreibung.Caption = "Fehlzeitbeschreibung";
            colFehlzeitbeschreibung.FieldName = "Fehlzeitbeschreibung";
            colFehlzeitbeschreibung.Name = "colFehlzeitbeschreibung";
            colFehlzeitbeschreibung.Visible = true;
            colFehlzeitbeschreibung.VisibleIndex = 5;
            colFehlzeitbeschreibung.Width = 96;
            // 
            // sb_refresh
            // 
            this.sb_refresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_refresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_refresh.ImageOptions.SvgImage")));
            this.sb_refresh.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_refresh.Location = new System.Drawing.Point(760, 10);
            this.sb_refresh.Name = "sb_refresh";
            this.sb_refresh.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_refresh.Size = new System.Drawing.Size(30, 30);
            this.sb_refresh.StyleController = this.lc_main;
            this.sb_refresh.TabIndex = 10;
            this.sb_refresh.Click += new System.EventHandler(this.sb_refresh_Click);
            // 
            // sb_filter_forward
            // 
            this.sb_filter_forward.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_filter_forward.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_filter_forward.ImageOptions.SvgImage")));
            this.sb_filter_forward.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_filter_forward.Location = new System.Drawing.Point(650, 10);
            this.sb_filter_forward.Name = "sb_filter_forward";
            this.sb_filter_forward.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_filter_forward.Size = new System.Drawing.Size(30, 30);
            this.sb_filter_forward.StyleController = this.lc_main;
            this.sb_filter_forward.TabIndex = 9;
            this.sb_filter_forward.Click += new System.EventHandler(this.sb_filter_forward_Click);
            // 
            // lue_filter
            // 
            this.lue_filter.Location = new System.Drawing.Point(440, 10);
            this.lue_filter.Name = "lue_filter";
            this.lue_filter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lue_filter.Properties.Appearance.Options.UseFont = true;
            this.lue_filter.Properties.AutoHeight = false;
            this.lue_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_filter.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Status")});
            this.lue_filter.Properties.NullText = "Status wählen";
            this.lue_filter.Size = new System.Drawing.Size(200, 30);
            this.lue_filter.StyleController = this.lc_main;
            this.lue_filter.TabIndex = 8;
            this.lue_filter.EditValueChanged += new System.EventHandler(this.lue_filter_EditValueChanged);
            // 
            // sb_filter_back
            // 
            this.sb_filter_back.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_filter_back.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_filter_back.ImageOptions.SvgImage")));
            this.sb_filter_back.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_filter_back.Location = new System.Drawing.Point(400, 10);
            this.sb_filter_back.Name = "sb_filter_back";
            this.sb_filter_back.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_filter_back.Size = new System.Drawing.Size(30, 30);
            this.sb_filter_back.StyleController = this.lc_main;
            this.sb_filter_back.TabIndex = 7;
            this.sb_filter_back.Click += new System.EventHandler(this.sb_filter_back_Click);
            // 
            // sb_year_forward
            // 
            this.sb_year_forward.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_year_forward.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_year_forward.ImageOptions.SvgImage")));
            this.sb_year_forward.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_year_forward.Location = new System.Drawing.Point(290, 10);
            this.sb_year_forward.Name = "sb_year_forward";
            this.sb_year_forward.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_year_forward.Size = new System.Drawing.Size(30, 30);
            this.sb_year_forward.StyleController = this.lc_main;
            this.sb_year_forward.TabIndex = 6;
            this.sb_year_forward.Click += new System.EventHandler(this.sb_year_forward_Click);
            // 
            // de_year
            // 
            this.de_year.EditValue = null;
            this.de_year.Location = new System.Drawing.Point(80, 10);
            this.de_year.Name = "de_year";
            this.de_year.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.de_year.Properties.Appearance.Options.UseFont = true;
            this.de_year.Properties.AutoHeight = false;
            this.de_year.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_year.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_year.Properties.DisplayFormat.FormatString = "yyyy";
            this.de_year.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.de_year.Properties.EditFormat.FormatString = "yyyy";
            this.de_year.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.de_year.Properties.Mask.EditMask = "yyyy";
            this.de_year.Properties.NullText = "Jahr wählen";
            this.de_year.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearsGroupView;
            this.de_year.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearsGroupView;
            this.de_year.Size = new System.Drawing.Size(200, 30);
            this.de_year.StyleController = this.lc_main;
            this.de_year.TabIndex = 5;
            this.de_year.EditValueChanged += new System.EventHandler(this.de_year_EditValueChanged);
            // 
            // sb_year_back
            // 
            this.sb_year_back.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_year_back.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_year_back.ImageOptions.SvgImage")));
            this.sb_year_back.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_year_back.Location = new System.Drawing.Point(40, 10);
            this.sb_year_back.Name = "sb_year_back";
            this.sb_year_back.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_year_back.Size = new System.Drawing.Size(30, 30);
            this.sb_year_back.StyleController = this.lc_main;
            this.sb_year_back.TabIndex = 4;
            this.sb_year_back.Click += new System.EventHandler(this.sb_year_back_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem5,
            this.lci_sb_year_back,
            this.emptySpaceItem6,
            this.lci_de_year,
            this.emptySpaceItem7,
            this.lci_sb_year_forward,
            this.emptySpaceItem8,
            this.lci_sb_filter_back,
            this.emptySpaceItem9,
            this.lci_lue_filter,
            this.emptySpaceItem10,
            this.lci_sb_filter_forward,
            this.emptySpaceItem11,
            this.lci_sb_refresh,
            this.lci_gc_main});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(800, 450);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(800, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(680, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(800, 10);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 10);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(40, 0);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(40, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(40, 30);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_year_back
            // 
            this.lci_sb_year_back.Control = this.sb_year_back;
            this.lci_sb_year_back.Location = new System.Drawing.Point(40, 10);
            this.lci_sb_year_back.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_year_back.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_year_back.Name = "lci_sb_year_back";
            this.lci_sb_year_back.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_year_back.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_year_back.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_year_back.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_year_back.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(70, 10);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_de_year
            // 
            this.lci_de_year.Control = this.de_year;
            this.lci_de_year.Location = new System.Drawing.Point(80, 10);
            this.lci_de_year.MaxSize = new System.Drawing.Size(200, 30);
            this.lci_de_year.MinSize = new System.Drawing.Size(200, 30);
            this.lci_de_year.Name = "lci_de_year";
            this.lci_de_year.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_de_year.Size = new System.Drawing.Size(200, 30);
            this.lci_de_year.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_de_year.TextSize = new System.Drawing.Size(0, 0);
            this.lci_de_year.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(280, 10);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_year_forward
            // 
            this.lci_sb_year_forward.Control = this.sb_year_forward;
            this.lci_sb_year_forward.Location = new System.Drawing.Point(290, 10);
            this.lci_sb_year_forward.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_year_forward.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_year_forward.Name = "lci_sb_year_forward";
            this.lci_sb_year_forward.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_year_forward.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_year_forward.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_year_forward.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_year_forward.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(320, 10);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(80, 0);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(80, 10);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_filter_back
            // 
            this.lci_sb_filter_back.Control = this.sb_filter_back;
            this.lci_sb_filter_back.Location = new System.Drawing.Point(400, 10);
            this.lci_sb_filter_back.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_back.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_back.Name = "lci_sb_filter_back";
            this.lci_sb_filter_back.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_filter_back.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_back.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_filter_back.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_filter_back.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(430, 10);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lue_filter
            // 
            this.lci_lue_filter.Control = this.lue_filter;
            this.lci_lue_filter.Location = new System.Drawing.Point(440, 10);
            this.lci_lue_filter.MaxSize = new System.Drawing.Size(200, 30);
            this.lci_lue_filter.MinSize = new System.Drawing.Size(200, 30);
            this.lci_lue_filter.Name = "lci_lue_filter";
            this.lci_lue_filter.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_lue_filter.Size = new System.Drawing.Size(200, 30);
            this.lci_lue_filter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lue_filter.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lue_filter.TextVisible = false;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(640, 10);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_filter_forward
            // 
            this.lci_sb_filter_forward.Control = this.sb_filter_forward;
            this.lci_sb_filter_forward.Location = new System.Drawing.Point(650, 10);
            this.lci_sb_filter_forward.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_forward.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_forward.Name = "lci_sb_filter_forward";
            this.lci_sb_filter_forward.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_filter_forward.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_forward.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_filter_forward.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_filter_forward.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(790, 10);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_refresh
            // 
            this.lci_sb_refresh.Control = this.sb_refresh;
            this.lci_sb_refresh.Location = new System.Drawing.Point(760, 10);
            this.lci_sb_refresh.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_refresh.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_refresh.Name = "lci_sb_refresh";
            this.lci_sb_refresh.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_refresh.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_refresh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_refresh.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_refresh.TextVisible = false;
            // 
            // lci_gc_main
            // 
            this.lci_gc_main.Control = this.gc_main;
            this.lci_gc_main.Location = new System.Drawing.Point(0, 50);
            this.lci_gc_main.Name = "lci_gc_main";
            this.lci_gc_main.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_main.Size = new System.Drawing.Size(800, 400);
            this.lci_gc_main.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_main.TextVisible = false;
            // 
            // pup_main
            // 
            this.pup_main.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_confirm),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_decline),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_details),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_refresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_excel),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_idatainfo)});
            this.pup_main.Manager = this.barManager1;
            this.pup_main.Name = "pup_main";
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Antrag";
            this.barHeaderItem1.Id = 4;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bbi_confirm
            // 
            this.bbi_confirm.Caption = "Bestätigen";
            this.bbi_confirm.Id = 1;
            this.bbi_confirm.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_confirm.ImageOptions.SvgImage")));
            this.bbi_confirm.Name = "bbi_confirm";
            this.bbi_confirm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_confirm_ItemClick);
            // 
            // bbi_decline
            // 
            this.bbi_decline.Caption = "Ablehnen";
            this.bbi_decline.Id = 2;
            this.bbi_decline.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_decline.ImageOptions.SvgImage")));
            this.bbi_decline.Name = "bbi_decline";
            this.bbi_decline.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_decline_ItemClick);
            // 
            // bbi_details
            // 
            this.bbi_details.Caption = "Details anzeigen";
            this.bbi_details.Id = 3;
            this.bbi_details.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_details.ImageOptions.SvgImage")));
            this.bbi_details.Name = "bbi_details";
            this.bbi_details.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_details_ItemClick);
            // 
            // barHeaderItem2
            // 
            this.barHeaderItem2.Caption = "Daten";
            this.barHeaderItem2.Id = 5;
            this.barHeaderItem2.Name = "barHeaderItem2";
            // 
            // bbi_refresh
            // 
            this.bbi_refresh.Caption = "Aktualisieren";
            this.bbi_refresh.Id = 6;
            this.bbi_refresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_refresh.ImageOptions.SvgImage")));
            this.bbi_refresh.Name = "bbi_refresh";
            this.bbi_refresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_refresh_ItemClick);
            // 
            // bbi_excel
            // 
            this.bbi_excel.Caption = "Excel";
            this.bbi_excel.Id = 7;
            this.bbi_excel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.Image")));
            this.bbi_excel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.LargeImage")));
            this.bbi_excel.Name = "bbi_excel";
            this.bbi_excel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_excel_ItemClick);
            // 
            // bbi_idatainfo
            // 
            this.bbi_idatainfo.Caption = "IDataInfo";
            this.bbi_idatainfo.Id = 8;
            this.bbi_idatainfo.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.about1;
            this.bbi_idatainfo.Name = "bbi_idatainfo";
            this.bbi_idatainfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_idatainfo_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barCheckItem1,
            this.bbi_confirm,
            this.bbi_decline,
            this.bbi_details,
            this.barHeaderItem1,
            this.barHeaderItem2,
            this.bbi_refresh,
            this.bbi_excel,
            this.bbi_idatainfo});
            this.barManager1.MaxItemId = 9;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 0;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // colGenehmiger
            // 
            this.colGenehmiger.Caption = "Genehmiger";
            this.colGenehmiger.FieldName = "Genehmiger";
            this.colGenehmiger.Name = "colGenehmiger";
            this.colGenehmiger.Visible = true;
            this.colGenehmiger.VisibleIndex = 7;
            // 
            // colGenehmiger2
            // 
            this.colGenehmiger2.Caption = "2. Genehmiger ";
            this.colGenehmiger2.FieldName = "Genehmiger2";
            this.colGenehmiger2.Name = "colGenehmiger2";
            this.colGenehmiger2.Visible = true;
            this.colGenehmiger2.VisibleIndex = 8;
            // 
            // Frm_Urlaubsantrag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lc_main);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Frm_Urlaubsantrag";
            this.Text = "Anträge | Urlaubsanträge";
            this.Load += new System.EventHandler(this.Frm_Urlaubsantrag_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_filter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_year.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_year.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_year_back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_year_forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.SimpleButton sb_filter_forward;
        private DevExpress.XtraEditors.LookUpEdit lue_filter;
        private DevExpress.XtraEditors.SimpleButton sb_filter_back;
        private DevExpress.XtraEditors.SimpleButton sb_year_forward;
        private DevExpress.XtraEditors.DateEdit de_year;
        private DevExpress.XtraEditors.SimpleButton sb_year_back;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_year_back;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_year;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_year_forward;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_filter_back;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_filter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_filter_forward;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraEditors.SimpleButton sb_refresh;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_refresh;
        private DevExpress.XtraGrid.GridControl gc_main;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_main;
        private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterMatchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colVon;
        private DevExpress.XtraGrid.Columns.GridColumn colBis;
        private DevExpress.XtraGrid.Columns.GridColumn colTage;
        private DevExpress.XtraGrid.Columns.GridColumn colNotiz;
        private DevExpress.XtraBars.PopupMenu pup_main;
        private DevExpress.XtraBars.BarButtonItem bbi_confirm;
        private DevExpress.XtraBars.BarButtonItem bbi_decline;
        private DevExpress.XtraBars.BarButtonItem bbi_details;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
        private DevExpress.XtraBars.BarButtonItem bbi_refresh;
        private DevExpress.XtraBars.BarButtonItem bbi_excel;
        private DevExpress.XtraBars.BarButtonItem bbi_idatainfo;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtAm;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtDurch;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetAm;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetDurch;
        private DevExpress.XtraGrid.Columns.GridColumn colFehlzeitenname;
        private DevExpress.XtraGrid.Columns.GridColumn colGenehmiger;
        private DevExpress.XtraGrid.Columns.GridColumn colGenehmiger2;
    }
}
