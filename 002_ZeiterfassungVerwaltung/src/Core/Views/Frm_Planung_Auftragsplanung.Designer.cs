namespace ZeiterfassungVerwaltung.Core.Views
{
    partial class Frm_Planung_Auftragsplanung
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Planung_Auftragsplanung));
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.gc_mitarbeiters = new DevExpress.XtraGrid.GridControl();
            this.gv_mitarbeiters = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMitarbeiterMatchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ttc_mitarbeiters = new DevExpress.Utils.ToolTipController(this.components);
            this.gc_auftrags = new DevExpress.XtraGrid.GridControl();
            this.gv_auftrags = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAuftragsnummer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAuftragBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ttc_auftrags = new DevExpress.Utils.ToolTipController(this.components);
            this.sb_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.sb_filter_right = new DevExpress.XtraEditors.SimpleButton();
            this.sb_filter_left = new DevExpress.XtraEditors.SimpleButton();
            this.de_filter = new DevExpress.XtraEditors.DateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_de_filter = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_filter_left = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_filter_right = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_refresh = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_auftrags = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_mitarbeiters = new DevExpress.XtraLayout.LayoutControlItem();
            this.pup_auftrags = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bhi_mitarbeiter = new DevExpress.XtraBars.BarHeaderItem();
            this.bsi_mitarbeiter_zuweisen = new DevExpress.XtraBars.BarSubItem();
            this.bbi_mitarbeiter_zuweisen_gesamt = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_mitarbeiter_zuweisen_tagen = new DevExpress.XtraBars.BarButtonItem();
            this.bsi_mitarbeiter_entfernen = new DevExpress.XtraBars.BarSubItem();
            this.bbi_mitarbeiter_entfernen_gesamt = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_mitarbeiter_entfernen_tagen = new DevExpress.XtraBars.BarButtonItem();
            this.bhi_auftrag = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_auftrag_add = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.pop_mitarbeiters = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_excel = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_xlsx = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_mitarbeiters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_mitarbeiters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_auftrags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_auftrags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_filter.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_filter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_auftrags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_mitarbeiters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_auftrags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_mitarbeiters)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.gc_mitarbeiters);
            this.lc_main.Controls.Add(this.gc_auftrags);
            this.lc_main.Controls.Add(this.sb_refresh);
            this.lc_main.Controls.Add(this.sb_filter_right);
            this.lc_main.Controls.Add(this.sb_filter_left);
            this.lc_main.Controls.Add(this.de_filter);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(259, 458, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(800, 450);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // gc_mitarbeiters
            // 
            this.gc_mitarbeiters.Location = new System.Drawing.Point(0, 250);
            this.gc_mitarbeiters.MainView = this.gv_mitarbeiters;
            this.gc_mitarbeiters.Name = "gc_mitarbeiters";
            this.gc_mitarbeiters.Size = new System.Drawing.Size(800, 200);
            this.gc_mitarbeiters.TabIndex = 9;
            this.gc_mitarbeiters.ToolTipController = this.ttc_mitarbeiters;
            this.gc_mitarbeiters.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_mitarbeiters});
            // 
            // gv_mitarbeiters
            // 
            this.gv_mitarbeiters.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMitarbeiterMatchCode});
            this.gv_mitarbeiters.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_mitarbeiters.GridControl = this.gc_mitarbeiters;
            this.gv_mitarbeiters.Name = "gv_mitarbeiters";
            this.gv_mitarbeiters.OptionsBehavior.Editable = false;
            this.gv_mitarbeiters.OptionsBehavior.ReadOnly = true;
            this.gv_mitarbeiters.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_mitarbeiters.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gv_mitarbeiters.OptionsView.ColumnAutoWidth = false;
            this.gv_mitarbeiters.OptionsView.ShowAutoFilterRow = true;
            this.gv_mitarbeiters.OptionsView.ShowGroupPanel = false;
            this.gv_mitarbeiters.OptionsView.ShowIndicator = false;
            this.gv_mitarbeiters.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gv_mitarbeiters_CustomDrawCell);
            this.gv_mitarbeiters.LeftCoordChanged += new System.EventHandler(this.gv_mitarbeiters_LeftCoordChanged);
            this.gv_mitarbeiters.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_mitarbeiters_MouseUp);
            // 
            // colMitarbeiterMatchCode
            // 
            this.colMitarbeiterMatchCode.Caption = "Mitarbeiter*in";
            this.colMitarbeiterMatchCode.FieldName = "MitarbeiterMatchCode";
            this.colMitarbeiterMatchCode.Name = "colMitarbeiterMatchCode";
            this.colMitarbeiterMatchCode.Visible = true;
            this.colMitarbeiterMatchCode.VisibleIndex = 0;
            // 
            // ttc_mitarbeiters
            // 
            this.ttc_mitarbeiters.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.ttc_mitarbeiters.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.ttc_mitarbeiters_GetActiveObjectInfo);
            // 
            // gc_auftrags
            // 
            this.gc_auftrags.Location = new System.Drawing.Point(0, 50);
            this.gc_auftrags.MainView = this.gv_auftrags;
            this.gc_auftrags.Name = "gc_auftrags";
            this.gc_auftrags.Size = new System.Drawing.Size(800, 200);
            this.gc_auftrags.TabIndex = 8;
            this.gc_auftrags.ToolTipController = this.ttc_auftrags;
            this.gc_auftrags.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_auftrags});
            // 
            // gv_auftrags
            // 
            this.gv_auftrags.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gv_auftrags.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colAuftragsnummer,
            this.colAuftragBezeichnung});
            this.gv_auftrags.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_auftrags.GridControl = this.gc_auftrags;
            this.gv_auftrags.Name = "gv_auftrags";
            this.gv_auftrags.OptionsBehavior.Editable = false;
            this.gv_auftrags.OptionsBehavior.ReadOnly = true;
            this.gv_auftrags.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_auftrags.OptionsSelection.MultiSelect = true;
            this.gv_auftrags.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gv_auftrags.OptionsView.ColumnAutoWidth = false;
            this.gv_auftrags.OptionsView.ShowGroupPanel = false;
            this.gv_auftrags.OptionsView.ShowIndicator = false;
            this.gv_auftrags.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gv_auftrags_CustomDrawCell);
            this.gv_auftrags.LeftCoordChanged += new System.EventHandler(this.gv_auftrags_LeftCoordChanged);
            this.gv_auftrags.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gv_auftrags_SelectionChanged);
            this.gv_auftrags.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_auftrags_MouseUp);
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.colAuftragsnummer);
            this.gridBand1.Columns.Add(this.colAuftragBezeichnung);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 150;
            // 
            // colAuftragsnummer
            // 
            this.colAuftragsnummer.Caption = "Auftragsnummer";
            this.colAuftragsnummer.FieldName = "Auftragsnummer";
            this.colAuftragsnummer.Name = "colAuftragsnummer";
            this.colAuftragsnummer.Visible = true;
            // 
            // colAuftragBezeichnung
            // 
            this.colAuftragBezeichnung.Caption = "Bezeichnung";
            this.colAuftragBezeichnung.FieldName = "AuftragBezeichnung";
            this.colAuftragBezeichnung.Name = "colAuftragBezeichnung";
            this.colAuftragBezeichnung.Visible = true;
            // 
            // ttc_auftrags
            // 
            this.ttc_auftrags.KeepWhileHovered = true;
            this.ttc_auftrags.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.ttc_auftrags.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.ttc_auftrags_GetActiveObjectInfo);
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
            this.sb_refresh.TabIndex = 7;
            this.sb_refresh.Click += new System.EventHandler(this.sb_refresh_Click);
            // 
            // sb_filter_right
            // 
            this.sb_filter_right.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_filter_right.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_filter_right.ImageOptions.SvgImage")));
            this.sb_filter_right.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_filter_right.Location = new System.Drawing.Point(290, 10);
            this.sb_filter_right.Name = "sb_filter_right";
            this.sb_filter_right.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_filter_right.Size = new System.Drawing.Size(30, 30);
            this.sb_filter_right.StyleController = this.lc_main;
            this.sb_filter_right.TabIndex = 6;
            this.sb_filter_right.Click += new System.EventHandler(this.sb_filter_right_Click);
            // 
            // sb_filter_left
            // 
            this.sb_filter_left.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_filter_left.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_filter_left.ImageOptions.SvgImage")));
            this.sb_filter_left.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_filter_left.Location = new System.Drawing.Point(40, 10);
            this.sb_filter_left.Name = "sb_filter_left";
            this.sb_filter_left.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_filter_left.Size = new System.Drawing.Size(30, 30);
            this.sb_filter_left.StyleController = this.lc_main;
            this.sb_filter_left.TabIndex = 5;
            this.sb_filter_left.Click += new System.EventHandler(this.sb_filter_left_Click);
            // 
            // de_filter
            // 
            this.de_filter.EditValue = null;
            this.de_filter.Location = new System.Drawing.Point(80, 10);
            this.de_filter.Name = "de_filter";
            this.de_filter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.de_filter.Properties.Appearance.Options.UseFont = true;
            this.de_filter.Properties.AutoHeight = false;
            this.de_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_filter.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_filter.Properties.Mask.EditMask = "MMMM yyyy";
            this.de_filter.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.de_filter.Properties.NullText = "Monat wählen";
            this.de_filter.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
            this.de_filter.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.de_filter.Size = new System.Drawing.Size(200, 30);
            this.de_filter.StyleController = this.lc_main;
            this.de_filter.TabIndex = 4;
            this.de_filter.EditValueChanged += new System.EventHandler(this.de_filter_EditValueChanged);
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
            this.lci_de_filter,
            this.emptySpaceItem6,
            this.lci_sb_filter_left,
            this.emptySpaceItem7,
            this.lci_sb_filter_right,
            this.emptySpaceItem8,
            this.lci_sb_refresh,
            this.lci_gc_auftrags,
            this.lci_gc_mitarbeiters});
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
            this.emptySpaceItem3.Location = new System.Drawing.Point(320, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(440, 30);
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
            // lci_de_filter
            // 
            this.lci_de_filter.Control = this.de_filter;
            this.lci_de_filter.Location = new System.Drawing.Point(80, 10);
            this.lci_de_filter.MaxSize = new System.Drawing.Size(200, 30);
            this.lci_de_filter.MinSize = new System.Drawing.Size(200, 30);
            this.lci_de_filter.Name = "lci_de_filter";
            this.lci_de_filter.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_de_filter.Size = new System.Drawing.Size(200, 30);
            this.lci_de_filter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_de_filter.TextSize = new System.Drawing.Size(0, 0);
            this.lci_de_filter.TextVisible = false;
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
            // lci_sb_filter_left
            // 
            this.lci_sb_filter_left.Control = this.sb_filter_left;
            this.lci_sb_filter_left.Location = new System.Drawing.Point(40, 10);
            this.lci_sb_filter_left.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_left.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_left.Name = "lci_sb_filter_left";
            this.lci_sb_filter_left.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_filter_left.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_left.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_filter_left.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_filter_left.TextVisible = false;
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
            // lci_sb_filter_right
            // 
            this.lci_sb_filter_right.Control = this.sb_filter_right;
            this.lci_sb_filter_right.Location = new System.Drawing.Point(290, 10);
            this.lci_sb_filter_right.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_right.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_right.Name = "lci_sb_filter_right";
            this.lci_sb_filter_right.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_filter_right.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_right.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_filter_right.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_filter_right.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(790, 10);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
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
            // lci_gc_auftrags
            // 
            this.lci_gc_auftrags.Control = this.gc_auftrags;
            this.lci_gc_auftrags.Location = new System.Drawing.Point(0, 50);
            this.lci_gc_auftrags.Name = "lci_gc_auftrags";
            this.lci_gc_auftrags.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_auftrags.Size = new System.Drawing.Size(800, 200);
            this.lci_gc_auftrags.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_auftrags.TextVisible = false;
            // 
            // lci_gc_mitarbeiters
            // 
            this.lci_gc_mitarbeiters.Control = this.gc_mitarbeiters;
            this.lci_gc_mitarbeiters.Location = new System.Drawing.Point(0, 250);
            this.lci_gc_mitarbeiters.Name = "lci_gc_mitarbeiters";
            this.lci_gc_mitarbeiters.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_mitarbeiters.Size = new System.Drawing.Size(800, 200);
            this.lci_gc_mitarbeiters.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_mitarbeiters.TextVisible = false;
            // 
            // pup_auftrags
            // 
            this.pup_auftrags.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bhi_mitarbeiter),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsi_mitarbeiter_zuweisen),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsi_mitarbeiter_entfernen),
            new DevExpress.XtraBars.LinkPersistInfo(this.bhi_auftrag),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_auftrag_add),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_excel)});
            this.pup_auftrags.Manager = this.barManager1;
            this.pup_auftrags.Name = "pup_auftrags";
            // 
            // bhi_mitarbeiter
            // 
            this.bhi_mitarbeiter.Caption = "Mitarbeiter*innen";
            this.bhi_mitarbeiter.Id = 0;
            this.bhi_mitarbeiter.Name = "bhi_mitarbeiter";
            // 
            // bsi_mitarbeiter_zuweisen
            // 
            this.bsi_mitarbeiter_zuweisen.Caption = "Zuweisen";
            this.bsi_mitarbeiter_zuweisen.Id = 1;
            this.bsi_mitarbeiter_zuweisen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsi_mitarbeiter_zuweisen.ImageOptions.SvgImage")));
            this.bsi_mitarbeiter_zuweisen.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_mitarbeiter_zuweisen_gesamt),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_mitarbeiter_zuweisen_tagen)});
            this.bsi_mitarbeiter_zuweisen.Name = "bsi_mitarbeiter_zuweisen";
            // 
            // bbi_mitarbeiter_zuweisen_gesamt
            // 
            this.bbi_mitarbeiter_zuweisen_gesamt.Caption = "Zu gesamtem Auftrag";
            this.bbi_mitarbeiter_zuweisen_gesamt.Id = 3;
            this.bbi_mitarbeiter_zuweisen_gesamt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_mitarbeiter_zuweisen_gesamt.ImageOptions.SvgImage")));
            this.bbi_mitarbeiter_zuweisen_gesamt.Name = "bbi_mitarbeiter_zuweisen_gesamt";
            this.bbi_mitarbeiter_zuweisen_gesamt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_mitarbeiter_zuweisen_gesamt_ItemClick);
            // 
            // bbi_mitarbeiter_zuweisen_tagen
            // 
            this.bbi_mitarbeiter_zuweisen_tagen.Caption = "Zu gewählten Tagen des Auftrags";
            this.bbi_mitarbeiter_zuweisen_tagen.Id = 4;
            this.bbi_mitarbeiter_zuweisen_tagen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_mitarbeiter_zuweisen_tagen.ImageOptions.SvgImage")));
            this.bbi_mitarbeiter_zuweisen_tagen.Name = "bbi_mitarbeiter_zuweisen_tagen";
            this.bbi_mitarbeiter_zuweisen_tagen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_mitarbeiter_zuweisen_tagen_ItemClick);
            // 
            // bsi_mitarbeiter_entfernen
            // 
            this.bsi_mitarbeiter_entfernen.Caption = "Entfernen";
            this.bsi_mitarbeiter_entfernen.Id = 2;
            this.bsi_mitarbeiter_entfernen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsi_mitarbeiter_entfernen.ImageOptions.SvgImage")));
            this.bsi_mitarbeiter_entfernen.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_mitarbeiter_entfernen_gesamt),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_mitarbeiter_entfernen_tagen)});
            this.bsi_mitarbeiter_entfernen.Name = "bsi_mitarbeiter_entfernen";
            // 
            // bbi_mitarbeiter_entfernen_gesamt
            // 
            this.bbi_mitarbeiter_entfernen_gesamt.Caption = "Aus gesamtem Auftrag";
            this.bbi_mitarbeiter_entfernen_gesamt.Id = 5;
            this.bbi_mitarbeiter_entfernen_gesamt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_mitarbeiter_entfernen_gesamt.ImageOptions.SvgImage")));
            this.bbi_mitarbeiter_entfernen_gesamt.Name = "bbi_mitarbeiter_entfernen_gesamt";
            this.bbi_mitarbeiter_entfernen_gesamt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_mitarbeiter_entfernen_gesamt_ItemClick);
            // 
            // bbi_mitarbeiter_entfernen_tagen
            // 
            this.bbi_mitarbeiter_entfernen_tagen.Caption = "Aus gewählten Tagen des Auftrags";
            this.bbi_mitarbeiter_entfernen_tagen.Id = 6;
            this.bbi_mitarbeiter_entfernen_tagen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_mitarbeiter_entfernen_tagen.ImageOptions.SvgImage")));
            this.bbi_mitarbeiter_entfernen_tagen.Name = "bbi_mitarbeiter_entfernen_tagen";
            this.bbi_mitarbeiter_entfernen_tagen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_mitarbeiter_entfernen_tagen_ItemClick);
            // 
            // bhi_auftrag
            // 
            this.bhi_auftrag.Caption = "Auftrag";
            this.bhi_auftrag.Id = 7;
            this.bhi_auftrag.Name = "bhi_auftrag";
            // 
            // bbi_auftrag_add
            // 
            this.bbi_auftrag_add.Caption = "Hinzufügen";
            this.bbi_auftrag_add.Id = 8;
            this.bbi_auftrag_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_auftrag_add.ImageOptions.SvgImage")));
            this.bbi_auftrag_add.Name = "bbi_auftrag_add";
            this.bbi_auftrag_add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_auftrag_add_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bhi_mitarbeiter,
            this.bsi_mitarbeiter_zuweisen,
            this.bsi_mitarbeiter_entfernen,
            this.bbi_mitarbeiter_zuweisen_gesamt,
            this.bbi_mitarbeiter_zuweisen_tagen,
            this.bbi_mitarbeiter_entfernen_gesamt,
            this.bbi_mitarbeiter_entfernen_tagen,
            this.bhi_auftrag,
            this.bbi_auftrag_add,
            this.barHeaderItem1,
            this.bbi_excel,
            this.barHeaderItem2,
            this.bbi_xlsx});
            this.barManager1.MaxItemId = 13;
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
            // pop_mitarbeiters
            // 
            this.pop_mitarbeiters.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_xlsx)});
            this.pop_mitarbeiters.Manager = this.barManager1;
            this.pop_mitarbeiters.Name = "pop_mitarbeiters";
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Export";
            this.barHeaderItem1.Id = 9;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bbi_excel
            // 
            this.bbi_excel.Caption = "Excel";
            this.bbi_excel.Id = 10;
            this.bbi_excel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.Image")));
            this.bbi_excel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.LargeImage")));
            this.bbi_excel.Name = "bbi_excel";
            this.bbi_excel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_excel_ItemClick);
            // 
            // barHeaderItem2
            // 
            this.barHeaderItem2.Caption = "Export zu XLSX";
            this.barHeaderItem2.Id = 11;
            this.barHeaderItem2.Name = "barHeaderItem2";
            // 
            // bbi_xlsx
            // 
            this.bbi_xlsx.Caption = "Excel";
            this.bbi_xlsx.Id = 12;
            this.bbi_xlsx.Name = "bbi_xlsx";
            this.bbi_xlsx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_xlsx_ItemClick);
            // 
            // Frm_Planung_Auftragsplanung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lc_main);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Frm_Planung_Auftragsplanung";
            this.Text = "Planung | Auftragsplanung";
            this.Load += new System.EventHandler(this.Frm_Planung_Auftragsplanung_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_mitarbeiters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_mitarbeiters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_auftrags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_auftrags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_filter.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_filter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_auftrags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_mitarbeiters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_auftrags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_mitarbeiters)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.DateEdit de_filter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_filter;
        private DevExpress.XtraEditors.SimpleButton sb_filter_right;
        private DevExpress.XtraEditors.SimpleButton sb_filter_left;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_filter_left;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_filter_right;
        private DevExpress.XtraEditors.SimpleButton sb_refresh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_refresh;
        private DevExpress.XtraGrid.GridControl gc_mitarbeiters;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_mitarbeiters;
        private DevExpress.XtraGrid.GridControl gc_auftrags;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_auftrags;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_mitarbeiters;
        private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterMatchCode;
        private DevExpress.Utils.ToolTipController ttc_auftrags;
        private DevExpress.Utils.ToolTipController ttc_mitarbeiters;
        private DevExpress.XtraBars.PopupMenu pup_auftrags;
        private DevExpress.XtraBars.BarHeaderItem bhi_mitarbeiter;
        private DevExpress.XtraBars.BarSubItem bsi_mitarbeiter_zuweisen;
        private DevExpress.XtraBars.BarButtonItem bbi_mitarbeiter_zuweisen_gesamt;
        private DevExpress.XtraBars.BarButtonItem bbi_mitarbeiter_zuweisen_tagen;
        private DevExpress.XtraBars.BarSubItem bsi_mitarbeiter_entfernen;
        private DevExpress.XtraBars.BarButtonItem bbi_mitarbeiter_entfernen_gesamt;
        private DevExpress.XtraBars.BarButtonItem bbi_mitarbeiter_entfernen_tagen;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gv_auftrags;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuftragsnummer;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuftragBezeichnung;
        private DevExpress.XtraBars.BarHeaderItem bhi_auftrag;
        private DevExpress.XtraBars.BarButtonItem bbi_auftrag_add;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarButtonItem bbi_excel;
        private DevExpress.XtraBars.PopupMenu pop_mitarbeiters;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
        private DevExpress.XtraBars.BarButtonItem bbi_xlsx;
    }
}
