namespace ZeiterfassungVerwaltung.Core.Views
{
    partial class Frm_Auswertung_Fehlzeiten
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Auswertung_Fehlzeiten));
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.sb_jahresuebersicht = new DevExpress.XtraEditors.SimpleButton();
            this.lb_monatsabschluss = new System.Windows.Forms.Label();
            this.svg_monatsabschluss = new DevExpress.XtraEditors.SvgImageBox();
            this.gc_main = new DevExpress.XtraGrid.GridControl();
            this.gv_main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ttc_main = new DevExpress.Utils.ToolTipController(this.components);
            this.sb_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.sb_date_forward = new DevExpress.XtraEditors.SimpleButton();
            this.de_date = new DevExpress.XtraEditors.DateEdit();
            this.sb_date_back = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_date_back = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_de_date = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_date_forward = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_refresh = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_main = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_svg_monatsabschluss = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_monatsabschluss = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_jahresuebersicht = new DevExpress.XtraLayout.LayoutControlItem();
            this.pup_main = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bhi_recent = new DevExpress.XtraBars.BarHeaderItem();
            this.bhi_fehlzeit = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_pup_add = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_pup_delete = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_aktivieren = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_deaktivieren = new DevExpress.XtraBars.BarButtonItem();
            this.bhi_urlaubsantrag = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_urlaubsantrag_accept = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_urlaubsantrag_decline = new DevExpress.XtraBars.BarButtonItem();
            this.bsi_urlaubsantrag_teilweise = new DevExpress.XtraBars.BarSubItem();
            this.bbi_urlaubsantrag_selection_accept = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_urlaubsantrag_selection_decline = new DevExpress.XtraBars.BarButtonItem();
            this.bhi_daten = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_pup_refresh = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_excel = new DevExpress.XtraBars.BarButtonItem();
            this.bm_main = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbi_urlaubsantrag_acceptpartially = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_urlaubsantrag_selection_accept_processremaining = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_urlaubsantrag_selection_decline_processremaining = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svg_monatsabschluss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_date.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_date_back)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_date_forward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_svg_monatsabschluss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_monatsabschluss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_jahresuebersicht)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bm_main)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.sb_jahresuebersicht);
            this.lc_main.Controls.Add(this.lb_monatsabschluss);
            this.lc_main.Controls.Add(this.svg_monatsabschluss);
            this.lc_main.Controls.Add(this.gc_main);
            this.lc_main.Controls.Add(this.sb_refresh);
            this.lc_main.Controls.Add(this.sb_date_forward);
            this.lc_main.Controls.Add(this.de_date);
            this.lc_main.Controls.Add(this.sb_date_back);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(855, 189, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(800, 450);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // sb_jahresuebersicht
            // 
            this.sb_jahresuebersicht.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sb_jahresuebersicht.Appearance.Options.UseFont = true;
            this.sb_jahresuebersicht.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sb_jahresuebersicht.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_jahresuebersicht.ImageOptions.SvgImage")));
            this.sb_jahresuebersicht.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sb_jahresuebersicht.Location = new System.Drawing.Point(610, 10);
            this.sb_jahresuebersicht.Name = "sb_jahresuebersicht";
            this.sb_jahresuebersicht.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_jahresuebersicht.Size = new System.Drawing.Size(140, 30);
            this.sb_jahresuebersicht.StyleController = this.lc_main;
            this.sb_jahresuebersicht.TabIndex = 11;
            this.sb_jahresuebersicht.Text = "Jahresübersicht";
            this.sb_jahresuebersicht.Click += new System.EventHandler(this.sb_jahresuebersicht_Click);
            // 
            // lb_monatsabschluss
            // 
            this.lb_monatsabschluss.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_monatsabschluss.Location = new System.Drawing.Point(390, 10);
            this.lb_monatsabschluss.Name = "lb_monatsabschluss";
            this.lb_monatsabschluss.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lb_monatsabschluss.Size = new System.Drawing.Size(180, 30);
            this.lb_monatsabschluss.TabIndex = 10;
            this.lb_monatsabschluss.Text = "Monat abgeschlossen";
            // 
            // svg_monatsabschluss
            // 
            this.svg_monatsabschluss.Location = new System.Drawing.Point(360, 10);
            this.svg_monatsabschluss.Name = "svg_monatsabschluss";
            this.svg_monatsabschluss.Padding = new System.Windows.Forms.Padding(4);
            this.svg_monatsabschluss.Size = new System.Drawing.Size(30, 30);
            this.svg_monatsabschluss.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Squeeze;
            this.svg_monatsabschluss.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svg_monatsabschluss.SvgImage")));
            this.svg_monatsabschluss.TabIndex = 9;
            this.svg_monatsabschluss.Text = "svgImageBox1";
            // 
            // gc_main
            // 
            this.gc_main.Location = new System.Drawing.Point(0, 50);
            this.gc_main.MainView = this.gv_main;
            this.gc_main.Name = "gc_main";
            this.gc_main.Size = new System.Drawing.Size(800, 400);
            this.gc_main.TabIndex = 8;
            this.gc_main.ToolTipController = this.ttc_main;
            this.gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_main});
            this.gc_main.PaintEx += new DevExpress.XtraGrid.PaintExEventHandler(this.gc_main_PaintEx);
            // 
            // gv_main
            // 
            this.gv_main.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_main.GridControl = this.gc_main;
            this.gv_main.Name = "gv_main";
            this.gv_main.OptionsBehavior.Editable = false;
            this.gv_main.OptionsBehavior.ReadOnly = true;
            this.gv_main.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_main.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gv_main.OptionsSelection.MultiSelect = true;
            this.gv_main.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gv_main.OptionsView.ShowAutoFilterRow = true;
            this.gv_main.OptionsView.ShowGroupPanel = false;
            this.gv_main.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.gv_main_CustomDrawColumnHeader);
            this.gv_main.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gv_main_CustomDrawCell);
            this.gv_main.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_main_RowStyle);
            this.gv_main.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_main_FocusedRowChanged);
            this.gv_main.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_main_MouseUp);
            // 
            // ttc_main
            // 
            this.ttc_main.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.ttc_main.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.ttc_main_GetActiveObjectInfo);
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
            // sb_date_forward
            // 
            this.sb_date_forward.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_date_forward.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_date_forward.ImageOptions.SvgImage")));
            this.sb_date_forward.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_date_forward.Location = new System.Drawing.Point(290, 10);
            this.sb_date_forward.Name = "sb_date_forward";
            this.sb_date_forward.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_date_forward.Size = new System.Drawing.Size(30, 30);
            this.sb_date_forward.StyleController = this.lc_main;
            this.sb_date_forward.TabIndex = 6;
            this.sb_date_forward.Click += new System.EventHandler(this.sb_date_forward_Click);
            // 
            // de_date
            // 
            this.de_date.EditValue = null;
            this.de_date.Location = new System.Drawing.Point(80, 10);
            this.de_date.Name = "de_date";
            this.de_date.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.de_date.Properties.Appearance.Options.UseFont = true;
            this.de_date.Properties.AutoHeight = false;
            this.de_date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_date.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_date.Properties.Mask.EditMask = "MMMM yyyy";
            this.de_date.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.de_date.Properties.NullText = "Monat wählen";
            this.de_date.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
            this.de_date.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.de_date.Size = new System.Drawing.Size(200, 30);
            this.de_date.StyleController = this.lc_main;
            this.de_date.TabIndex = 5;
            this.de_date.EditValueChanged += new System.EventHandler(this.de_date_EditValueChanged);
            // 
            // sb_date_back
            // 
            this.sb_date_back.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_date_back.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_date_back.ImageOptions.SvgImage")));
            this.sb_date_back.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_date_back.Location = new System.Drawing.Point(40, 10);
            this.sb_date_back.Name = "sb_date_back";
            this.sb_date_back.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_date_back.Size = new System.Drawing.Size(30, 30);
            this.sb_date_back.StyleController = this.lc_main;
            this.sb_date_back.TabIndex = 4;
            this.sb_date_back.Click += new System.EventHandler(this.sb_date_back_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem5,
            this.lci_sb_date_back,
            this.emptySpaceItem6,
            this.lci_de_date,
            this.emptySpaceItem7,
            this.lci_sb_date_forward,
            this.emptySpaceItem8,
            this.lci_sb_refresh,
            this.lci_gc_main,
            this.emptySpaceItem2,
            this.lci_svg_monatsabschluss,
            this.lci_lb_monatsabschluss,
            this.emptySpaceItem9,
            this.lci_sb_jahresuebersicht});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(800, 450);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(70, 10);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(800, 10);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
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
            // lci_sb_date_back
            // 
            this.lci_sb_date_back.Control = this.sb_date_back;
            this.lci_sb_date_back.Location = new System.Drawing.Point(40, 10);
            this.lci_sb_date_back.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_date_back.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_date_back.Name = "lci_sb_date_back";
            this.lci_sb_date_back.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_date_back.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_date_back.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_date_back.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_date_back.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(280, 10);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_de_date
            // 
            this.lci_de_date.Control = this.de_date;
            this.lci_de_date.Location = new System.Drawing.Point(80, 10);
            this.lci_de_date.MaxSize = new System.Drawing.Size(200, 30);
            this.lci_de_date.MinSize = new System.Drawing.Size(200, 30);
            this.lci_de_date.Name = "lci_de_date";
            this.lci_de_date.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_de_date.Size = new System.Drawing.Size(200, 30);
            this.lci_de_date.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_de_date.TextSize = new System.Drawing.Size(0, 0);
            this.lci_de_date.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(570, 10);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(40, 30);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_date_forward
            // 
            this.lci_sb_date_forward.Control = this.sb_date_forward;
            this.lci_sb_date_forward.Location = new System.Drawing.Point(290, 10);
            this.lci_sb_date_forward.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_date_forward.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_date_forward.Name = "lci_sb_date_forward";
            this.lci_sb_date_forward.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_date_forward.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_date_forward.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_date_forward.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_date_forward.TextVisible = false;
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
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(320, 10);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(40, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(40, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(40, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_svg_monatsabschluss
            // 
            this.lci_svg_monatsabschluss.ContentVisible = false;
            this.lci_svg_monatsabschluss.Control = this.svg_monatsabschluss;
            this.lci_svg_monatsabschluss.Location = new System.Drawing.Point(360, 10);
            this.lci_svg_monatsabschluss.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_svg_monatsabschluss.MinSize = new System.Drawing.Size(30, 30);
            this.lci_svg_monatsabschluss.Name = "lci_svg_monatsabschluss";
            this.lci_svg_monatsabschluss.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_svg_monatsabschluss.Size = new System.Drawing.Size(30, 30);
            this.lci_svg_monatsabschluss.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_svg_monatsabschluss.TextSize = new System.Drawing.Size(0, 0);
            this.lci_svg_monatsabschluss.TextVisible = false;
            // 
            // lci_lb_monatsabschluss
            // 
            this.lci_lb_monatsabschluss.ContentVisible = false;
            this.lci_lb_monatsabschluss.Control = this.lb_monatsabschluss;
            this.lci_lb_monatsabschluss.Location = new System.Drawing.Point(390, 10);
            this.lci_lb_monatsabschluss.MaxSize = new System.Drawing.Size(180, 30);
            this.lci_lb_monatsabschluss.MinSize = new System.Drawing.Size(180, 30);
            this.lci_lb_monatsabschluss.Name = "lci_lb_monatsabschluss";
            this.lci_lb_monatsabschluss.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_lb_monatsabschluss.Size = new System.Drawing.Size(180, 30);
            this.lci_lb_monatsabschluss.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_monatsabschluss.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_monatsabschluss.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(750, 10);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_jahresuebersicht
            // 
            this.lci_sb_jahresuebersicht.Control = this.sb_jahresuebersicht;
            this.lci_sb_jahresuebersicht.Location = new System.Drawing.Point(610, 10);
            this.lci_sb_jahresuebersicht.MaxSize = new System.Drawing.Size(140, 30);
            this.lci_sb_jahresuebersicht.MinSize = new System.Drawing.Size(140, 30);
            this.lci_sb_jahresuebersicht.Name = "lci_sb_jahresuebersicht";
            this.lci_sb_jahresuebersicht.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_jahresuebersicht.Size = new System.Drawing.Size(140, 30);
            this.lci_sb_jahresuebersicht.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_jahresuebersicht.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_jahresuebersicht.TextVisible = false;
            // 
            // pup_main
            // 
            this.pup_main.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bhi_recent),
            new DevExpress.XtraBars.LinkPersistInfo(this.bhi_fehlzeit),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_add),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_delete),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_aktivieren),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_deaktivieren),
            new DevExpress.XtraBars.LinkPersistInfo(this.bhi_urlaubsantrag),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_urlaubsantrag_accept),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_urlaubsantrag_decline),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsi_urlaubsantrag_teilweise),
            new DevExpress.XtraBars.LinkPersistInfo(this.bhi_daten),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_refresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_excel)});
            this.pup_main.Manager = this.bm_main;
            this.pup_main.Name = "pup_main";
            // 
            // bhi_recent
            // 
            this.bhi_recent.Caption = "Hinzufügen (zuletzt verwendet)";
            this.bhi_recent.Id = 14;
            this.bhi_recent.Name = "bhi_recent";
            this.bhi_recent.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bhi_fehlzeit
            // 
            this.bhi_fehlzeit.Caption = "Fehlzeit";
            this.bhi_fehlzeit.Id = 0;
            this.bhi_fehlzeit.Name = "bhi_fehlzeit";
            // 
            // bbi_pup_add
            // 
            this.bbi_pup_add.Caption = "Hinzufügen";
            this.bbi_pup_add.Id = 2;
            this.bbi_pup_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_add.ImageOptions.SvgImage")));
            this.bbi_pup_add.Name = "bbi_pup_add";
            this.bbi_pup_add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_add_ItemClick);
            // 
            // bbi_pup_delete
            // 
            this.bbi_pup_delete.Caption = "Löschen";
            this.bbi_pup_delete.Id = 3;
            this.bbi_pup_delete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_delete.ImageOptions.SvgImage")));
            this.bbi_pup_delete.Name = "bbi_pup_delete";
            this.bbi_pup_delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_delete_ItemClick);
            // 
            // bbi_aktivieren
            // 
            this.bbi_aktivieren.Caption = "Aktivieren";
            this.bbi_aktivieren.Id = 16;
            this.bbi_aktivieren.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_aktivieren.ImageOptions.SvgImage")));
            this.bbi_aktivieren.Name = "bbi_aktivieren";
            this.bbi_aktivieren.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_aktivieren_ItemClick);
            // 
            // bbi_deaktivieren
            // 
            this.bbi_deaktivieren.Caption = "Deativieren";
            this.bbi_deaktivieren.Id = 15;
            this.bbi_deaktivieren.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_deaktivieren.ImageOptions.SvgImage")));
            this.bbi_deaktivieren.Name = "bbi_deaktivieren";
            this.bbi_deaktivieren.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_deaktivieren_ItemClick);
            // 
            // bhi_urlaubsantrag
            // 
            this.bhi_urlaubsantrag.Caption = "Urlaubsantrag";
            this.bhi_urlaubsantrag.Id = 6;
            this.bhi_urlaubsantrag.Name = "bhi_urlaubsantrag";
            // 
            // bbi_urlaubsantrag_accept
            // 
            this.bbi_urlaubsantrag_accept.Caption = "Bestätigen";
            this.bbi_urlaubsantrag_accept.Id = 5;
            this.bbi_urlaubsantrag_accept.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_urlaubsantrag_accept.ImageOptions.SvgImage")));
            this.bbi_urlaubsantrag_accept.Name = "bbi_urlaubsantrag_accept";
            this.bbi_urlaubsantrag_accept.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_urlaubsantrag_accept_ItemClick);
            // 
            // bbi_urlaubsantrag_decline
            // 
            this.bbi_urlaubsantrag_decline.Caption = "Ablehnen";
            this.bbi_urlaubsantrag_decline.Id = 7;
            this.bbi_urlaubsantrag_decline.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_urlaubsantrag_decline.ImageOptions.SvgImage")));
            this.bbi_urlaubsantrag_decline.Name = "bbi_urlaubsantrag_decline";
            this.bbi_urlaubsantrag_decline.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_urlaubsantrag_decline_ItemClick);
            // 
            // bsi_urlaubsantrag_teilweise
            // 
            this.bsi_urlaubsantrag_teilweise.Caption = "Auswahl";
            this.bsi_urlaubsantrag_teilweise.Id = 9;
            this.bsi_urlaubsantrag_teilweise.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsi_urlaubsantrag_teilweise.ImageOptions.SvgImage")));
            this.bsi_urlaubsantrag_teilweise.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_urlaubsantrag_selection_accept),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_urlaubsantrag_selection_decline)});
            this.bsi_urlaubsantrag_teilweise.Name = "bsi_urlaubsantrag_teilweise";
            // 
            // bbi_urlaubsantrag_selection_accept
            // 
            this.bbi_urlaubsantrag_selection_accept.Caption = "Bestätigen";
            this.bbi_urlaubsantrag_selection_accept.Id = 10;
            this.bbi_urlaubsantrag_selection_accept.Name = "bbi_urlaubsantrag_selection_accept";
            this.bbi_urlaubsantrag_selection_accept.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_urlaubsantrag_selection_accept_ItemClick);
            // 
            // bbi_urlaubsantrag_selection_decline
            // 
            this.bbi_urlaubsantrag_selection_decline.Caption = "Ablehnen";
            this.bbi_urlaubsantrag_selection_decline.Id = 12;
            this.bbi_urlaubsantrag_selection_decline.Name = "bbi_urlaubsantrag_selection_decline";
            this.bbi_urlaubsantrag_selection_decline.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_urlaubsantrag_selection_decline_ItemClick);
            // 
            // bhi_daten
            // 
            this.bhi_daten.Caption = "Daten";
            this.bhi_daten.Id = 1;
            this.bhi_daten.Name = "bhi_daten";
            this.bhi_daten.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbi_pup_refresh
            // 
            this.bbi_pup_refresh.Caption = "Aktualisieren";
            this.bbi_pup_refresh.Id = 4;
            this.bbi_pup_refresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_refresh.ImageOptions.SvgImage")));
            this.bbi_pup_refresh.Name = "bbi_pup_refresh";
            this.bbi_pup_refresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_refresh_ItemClick);
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Export";
            this.barHeaderItem1.Id = 17;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bbi_excel
            // 
            this.bbi_excel.Caption = "Excel";
            this.bbi_excel.Id = 18;
            this.bbi_excel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.Image")));
            this.bbi_excel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.LargeImage")));
            this.bbi_excel.Name = "bbi_excel";
            this.bbi_excel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbi_excel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_excel_ItemClick);
            // 
            // bm_main
            // 
            this.bm_main.DockControls.Add(this.barDockControlTop);
            this.bm_main.DockControls.Add(this.barDockControlBottom);
            this.bm_main.DockControls.Add(this.barDockControlLeft);
            this.bm_main.DockControls.Add(this.barDockControlRight);
            this.bm_main.Form = this;
            this.bm_main.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bhi_fehlzeit,
            this.bhi_daten,
            this.bbi_pup_add,
            this.bbi_pup_delete,
            this.bbi_pup_refresh,
            this.bbi_urlaubsantrag_accept,
            this.bhi_urlaubsantrag,
            this.bbi_urlaubsantrag_decline,
            this.bbi_urlaubsantrag_acceptpartially,
            this.bsi_urlaubsantrag_teilweise,
            this.bbi_urlaubsantrag_selection_accept,
            this.bbi_urlaubsantrag_selection_accept_processremaining,
            this.bbi_urlaubsantrag_selection_decline,
            this.bbi_urlaubsantrag_selection_decline_processremaining,
            this.bhi_recent,
            this.bbi_deaktivieren,
            this.bbi_aktivieren,
            this.barHeaderItem1,
            this.bbi_excel});
            this.bm_main.MaxItemId = 19;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.bm_main;
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Manager = this.bm_main;
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.bm_main;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Manager = this.bm_main;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // bbi_urlaubsantrag_acceptpartially
            // 
            this.bbi_urlaubsantrag_acceptpartially.Caption = "Nur Auswahl bestätigen";
            this.bbi_urlaubsantrag_acceptpartially.Id = 8;
            this.bbi_urlaubsantrag_acceptpartially.Name = "bbi_urlaubsantrag_acceptpartially";
            // 
            // bbi_urlaubsantrag_selection_accept_processremaining
            // 
            this.bbi_urlaubsantrag_selection_accept_processremaining.Caption = "Bestätigen, Rest ablehnen";
            this.bbi_urlaubsantrag_selection_accept_processremaining.Id = 11;
            this.bbi_urlaubsantrag_selection_accept_processremaining.Name = "bbi_urlaubsantrag_selection_accept_processremaining";
            // 
            // bbi_urlaubsantrag_selection_decline_processremaining
            // 
            this.bbi_urlaubsantrag_selection_decline_processremaining.Caption = "Ablehnen, Rest bestätigen";
            this.bbi_urlaubsantrag_selection_decline_processremaining.Id = 13;
            this.bbi_urlaubsantrag_selection_decline_processremaining.Name = "bbi_urlaubsantrag_selection_decline_processremaining";
            // 
            // Frm_Auswertung_Fehlzeiten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lc_main);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Frm_Auswertung_Fehlzeiten";
            this.Text = "Auswertung | Fehlzeiten";
            this.Load += new System.EventHandler(this.Frm_Auswertung_Fehlzeiten_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svg_monatsabschluss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_date.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_date_back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_date_forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_svg_monatsabschluss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_monatsabschluss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_jahresuebersicht)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bm_main)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton sb_date_back;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_date_back;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.SimpleButton sb_date_forward;
        private DevExpress.XtraEditors.DateEdit de_date;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_date;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_date_forward;
        private DevExpress.XtraEditors.SimpleButton sb_refresh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_refresh;
        private DevExpress.XtraGrid.GridControl gc_main;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_main;
        private DevExpress.XtraBars.PopupMenu pup_main;
        private DevExpress.XtraBars.BarHeaderItem bhi_fehlzeit;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_add;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_delete;
        private DevExpress.XtraBars.BarHeaderItem bhi_daten;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_refresh;
        private DevExpress.XtraBars.BarManager bm_main;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SvgImageBox svg_monatsabschluss;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lci_svg_monatsabschluss;
        private System.Windows.Forms.Label lb_monatsabschluss;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_monatsabschluss;
        private DevExpress.XtraBars.BarHeaderItem bhi_urlaubsantrag;
        private DevExpress.XtraBars.BarButtonItem bbi_urlaubsantrag_accept;
        private DevExpress.XtraBars.BarButtonItem bbi_urlaubsantrag_decline;
        private DevExpress.XtraBars.BarButtonItem bbi_urlaubsantrag_acceptpartially;
        private DevExpress.XtraBars.BarSubItem bsi_urlaubsantrag_teilweise;
        private DevExpress.XtraBars.BarButtonItem bbi_urlaubsantrag_selection_accept;
        private DevExpress.XtraBars.BarButtonItem bbi_urlaubsantrag_selection_accept_processremaining;
        private DevExpress.XtraBars.BarButtonItem bbi_urlaubsantrag_selection_decline;
        private DevExpress.XtraBars.BarButtonItem bbi_urlaubsantrag_selection_decline_processremaining;
        private DevExpress.Utils.ToolTipController ttc_main;
        private DevExpress.XtraEditors.SimpleButton sb_jahresuebersicht;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_jahresuebersicht;
        private DevExpress.XtraBars.BarHeaderItem bhi_recent;
        private DevExpress.XtraBars.BarButtonItem bbi_deaktivieren;
        private DevExpress.XtraBars.BarButtonItem bbi_aktivieren;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarButtonItem bbi_excel;
    }
}
