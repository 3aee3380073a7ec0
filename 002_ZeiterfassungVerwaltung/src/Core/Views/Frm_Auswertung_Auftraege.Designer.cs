namespace ZeiterfassungVerwaltung.Core.Views
{
    partial class Frm_Auswertung_Auftraege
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Auswertung_Auftraege));
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.sb_report = new DevExpress.XtraEditors.SimpleButton();
            this.sb_month_forward = new DevExpress.XtraEditors.SimpleButton();
            this.sb_date_back = new DevExpress.XtraEditors.SimpleButton();
            this.de_month = new DevExpress.XtraEditors.DateEdit();
            this.ch_filter = new DevExpress.XtraEditors.CheckEdit();
            this.gc_main = new DevExpress.XtraGrid.GridControl();
            this.gv_main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMitarbeiterMatchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDauer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBemerkung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sb_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.sb_auftrag_forward = new DevExpress.XtraEditors.SimpleButton();
            this.slue_auftrag = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.slue_auftrag_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sb_auftrag_back = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_auftrag_back = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_slue_auftrag = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_auftrag_forward = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_refresh = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_main = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ch_filter = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_de_month = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_date_back = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_month_forward = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_report = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pup_main = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_auftragszeit_edit = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_excel = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.de_month.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_month.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_filter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_auftrag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_auftrag_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_auftrag_back)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_slue_auftrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_auftrag_forward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_date_back)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_month_forward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.simpleButton1);
            this.lc_main.Controls.Add(this.sb_report);
            this.lc_main.Controls.Add(this.sb_month_forward);
            this.lc_main.Controls.Add(this.sb_date_back);
            this.lc_main.Controls.Add(this.de_month);
            this.lc_main.Controls.Add(this.ch_filter);
            this.lc_main.Controls.Add(this.gc_main);
            this.lc_main.Controls.Add(this.sb_refresh);
            this.lc_main.Controls.Add(this.sb_auftrag_forward);
            this.lc_main.Controls.Add(this.slue_auftrag);
            this.lc_main.Controls.Add(this.sb_auftrag_back);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(427, 295, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(1265, 519);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.simpleButton1.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.simpleButton1.Location = new System.Drawing.Point(958, 12);
            this.simpleButton1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(131, 35);
            this.simpleButton1.StyleController = this.lc_main;
            this.simpleButton1.TabIndex = 8;
            this.simpleButton1.Text = "Report Ansicht";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // sb_report
            // 
            this.sb_report.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sb_report.Appearance.Options.UseFont = true;
            this.sb_report.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_report.ImageOptions.SvgImage")));
            this.sb_report.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_report.Location = new System.Drawing.Point(1089, 12);
            this.sb_report.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.sb_report.Name = "sb_report";
            this.sb_report.Size = new System.Drawing.Size(117, 35);
            this.sb_report.StyleController = this.lc_main;
            this.sb_report.TabIndex = 9;
            this.sb_report.Text = "Report";
            this.sb_report.Click += new System.EventHandler(this.sb_report_Click);
            // 
            // sb_month_forward
            // 
            this.sb_month_forward.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_month_forward.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_month_forward.ImageOptions.SvgImage")));
            this.sb_month_forward.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_month_forward.Location = new System.Drawing.Point(911, 12);
            this.sb_month_forward.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.sb_month_forward.Name = "sb_month_forward";
            this.sb_month_forward.Size = new System.Drawing.Size(35, 35);
            this.sb_month_forward.StyleController = this.lc_main;
            this.sb_month_forward.TabIndex = 7;
            this.sb_month_forward.Click += new System.EventHandler(this.sb_month_forward_Click);
            // 
            // sb_date_back
            // 
            this.sb_date_back.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_date_back.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_date_back.ImageOptions.SvgImage")));
            this.sb_date_back.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_date_back.Location = new System.Drawing.Point(619, 12);
            this.sb_date_back.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.sb_date_back.Name = "sb_date_back";
            this.sb_date_back.Size = new System.Drawing.Size(35, 35);
            this.sb_date_back.StyleController = this.lc_main;
            this.sb_date_back.TabIndex = 5;
            this.sb_date_back.Click += new System.EventHandler(this.sb_date_back_Click);
            // 
            // de_month
            // 
            this.de_month.EditValue = null;
            this.de_month.Location = new System.Drawing.Point(666, 12);
            this.de_month.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.de_month.Name = "de_month";
            this.de_month.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.de_month.Properties.Appearance.Options.UseFont = true;
            this.de_month.Properties.AutoHeight = false;
            this.de_month.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_month.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_month.Properties.Mask.EditMask = "MMMM yyyy";
            this.de_month.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.de_month.Properties.NullText = "Optional nach Monat filtern";
            this.de_month.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
            this.de_month.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.de_month.Size = new System.Drawing.Size(233, 35);
            this.de_month.StyleController = this.lc_main;
            this.de_month.TabIndex = 6;
            this.de_month.EditValueChanged += new System.EventHandler(this.de_month_EditValueChanged);
            // 
            // ch_filter
            // 
            this.ch_filter.EditValue = true;
            this.ch_filter.Location = new System.Drawing.Point(386, 12);
            this.ch_filter.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ch_filter.Name = "ch_filter";
            this.ch_filter.Properties.AutoHeight = false;
            this.ch_filter.Properties.Caption = "Nur aktuelle Aufträge";
            this.ch_filter.Size = new System.Drawing.Size(233, 35);
            this.ch_filter.StyleController = this.lc_main;
            this.ch_filter.TabIndex = 4;
            this.ch_filter.CheckedChanged += new System.EventHandler(this.ch_filter_CheckedChanged);
            // 
            // gc_main
            // 
            this.gc_main.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.gc_main.Location = new System.Drawing.Point(0, 59);
            this.gc_main.MainView = this.gv_main;
            this.gc_main.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.gc_main.Name = "gc_main";
            this.gc_main.Size = new System.Drawing.Size(1265, 460);
            this.gc_main.TabIndex = 11;
            this.gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_main});
            // 
            // gv_main
            // 
            this.gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMitarbeiterMatchCode,
            this.colStart,
            this.colEnde,
            this.colDauer,
            this.colBemerkung,
            this.colTag});
            this.gv_main.DetailHeight = 404;
            this.gv_main.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_main.GridControl = this.gc_main;
            this.gv_main.GroupCount = 1;
            this.gv_main.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Dauer", null, "")});
            this.gv_main.Name = "gv_main";
            this.gv_main.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.gv_main.OptionsBehavior.AutoExpandAllGroups = true;
            this.gv_main.OptionsBehavior.Editable = false;
            this.gv_main.OptionsBehavior.ReadOnly = true;
            this.gv_main.OptionsEditForm.PopupEditFormWidth = 933;
            this.gv_main.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_main.OptionsView.ShowAutoFilterRow = true;
            this.gv_main.OptionsView.ShowFooter = true;
            this.gv_main.OptionsView.ShowIndicator = false;
            this.gv_main.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTag, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gv_main.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_main_MouseUp);
            // 
            // colMitarbeiterMatchCode
            // 
            this.colMitarbeiterMatchCode.Caption = "Mitarbeiter*in";
            this.colMitarbeiterMatchCode.FieldName = "MitarbeiterMatchCode";
            this.colMitarbeiterMatchCode.MinWidth = 23;
            this.colMitarbeiterMatchCode.Name = "colMitarbeiterMatchCode";
            this.colMitarbeiterMatchCode.Visible = true;
            this.colMitarbeiterMatchCode.VisibleIndex = 0;
            this.colMitarbeiterMatchCode.Width = 233;
            // 
            // colStart
            // 
            this.colStart.Caption = "Start";
            this.colStart.DisplayFormat.FormatString = "HH:mm";
            this.colStart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStart.FieldName = "Start";
            this.colStart.MinWidth = 23;
            this.colStart.Name = "colStart";
            this.colStart.Visible = true;
            this.colStart.VisibleIndex = 1;
            this.colStart.Width = 117;
            // 
            // colEnde
            // 
            this.colEnde.Caption = "Ende";
            this.colEnde.DisplayFormat.FormatString = "HH:mm";
            this.colEnde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEnde.FieldName = "Ende";
            this.colEnde.MinWidth = 23;
            this.colEnde.Name = "colEnde";
            this.colEnde.Visible = true;
            this.colEnde.VisibleIndex = 2;
            this.colEnde.Width = 117;
            // 
            // colDauer
            // 
            this.colDauer.Caption = "Dauer";
            this.colDauer.FieldName = "Dauer";
            this.colDauer.MinWidth = 23;
            this.colDauer.Name = "colDauer";
            this.colDauer.Visible = true;
            this.colDauer.VisibleIndex = 3;
            this.colDauer.Width = 117;
            // 
            // colBemerkung
            // 
            this.colBemerkung.Caption = "Bemerkung";
            this.colBemerkung.FieldName = "Bemerkung";
            this.colBemerkung.MinWidth = 23;
            this.colBemerkung.Name = "colBemerkung";
            this.colBemerkung.Visible = true;
            this.colBemerkung.VisibleIndex = 4;
            this.colBemerkung.Width = 348;
            // 
            // colTag
            // 
            this.colTag.Caption = "Tag";
            this.colTag.FieldName = "Tag";
            this.colTag.MinWidth = 23;
            this.colTag.Name = "colTag";
            this.colTag.Visible = true;
            this.colTag.VisibleIndex = 5;
            this.colTag.Width = 87;
            // 
            // sb_refresh
            // 
            this.sb_refresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_refresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_refresh.ImageOptions.SvgImage")));
            this.sb_refresh.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_refresh.Location = new System.Drawing.Point(1218, 12);
            this.sb_refresh.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.sb_refresh.Name = "sb_refresh";
            this.sb_refresh.Size = new System.Drawing.Size(35, 35);
            this.sb_refresh.StyleController = this.lc_main;
            this.sb_refresh.TabIndex = 10;
            this.sb_refresh.Click += new System.EventHandler(this.sb_refresh_Click);
            // 
            // sb_auftrag_forward
            // 
            this.sb_auftrag_forward.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_auftrag_forward.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_auftrag_forward.ImageOptions.SvgImage")));
            this.sb_auftrag_forward.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_auftrag_forward.Location = new System.Drawing.Point(339, 12);
            this.sb_auftrag_forward.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.sb_auftrag_forward.Name = "sb_auftrag_forward";
            this.sb_auftrag_forward.Size = new System.Drawing.Size(35, 35);
            this.sb_auftrag_forward.StyleController = this.lc_main;
            this.sb_auftrag_forward.TabIndex = 3;
            this.sb_auftrag_forward.Click += new System.EventHandler(this.sb_auftrag_forward_Click);
            // 
            // slue_auftrag
            // 
            this.slue_auftrag.Location = new System.Drawing.Point(94, 12);
            this.slue_auftrag.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.slue_auftrag.Name = "slue_auftrag";
            this.slue_auftrag.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slue_auftrag.Properties.Appearance.Options.UseFont = true;
            this.slue_auftrag.Properties.AutoHeight = false;
            this.slue_auftrag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_auftrag.Properties.DisplayMember = "Bezeichnung";
            this.slue_auftrag.Properties.NullText = "Auftrag wählen";
            this.slue_auftrag.Properties.PopupView = this.slue_auftrag_view;
            this.slue_auftrag.Properties.ValueMember = "Id";
            this.slue_auftrag.Size = new System.Drawing.Size(233, 35);
            this.slue_auftrag.StyleController = this.lc_main;
            this.slue_auftrag.TabIndex = 2;
            this.slue_auftrag.EditValueChanged += new System.EventHandler(this.slue_auftrag_EditValueChanged);
            // 
            // slue_auftrag_view
            // 
            this.slue_auftrag_view.DetailHeight = 404;
            this.slue_auftrag_view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.slue_auftrag_view.Name = "slue_auftrag_view";
            this.slue_auftrag_view.OptionsEditForm.PopupEditFormWidth = 933;
            this.slue_auftrag_view.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.slue_auftrag_view.OptionsView.ShowGroupPanel = false;
            // 
            // sb_auftrag_back
            // 
            this.sb_auftrag_back.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_auftrag_back.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_auftrag_back.ImageOptions.SvgImage")));
            this.sb_auftrag_back.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_auftrag_back.Location = new System.Drawing.Point(47, 12);
            this.sb_auftrag_back.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.sb_auftrag_back.Name = "sb_auftrag_back";
            this.sb_auftrag_back.Size = new System.Drawing.Size(35, 35);
            this.sb_auftrag_back.StyleController = this.lc_main;
            this.sb_auftrag_back.TabIndex = 0;
            this.sb_auftrag_back.Click += new System.EventHandler(this.sb_auftrag_back_Click);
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
            this.lci_sb_auftrag_back,
            this.emptySpaceItem6,
            this.lci_slue_auftrag,
            this.emptySpaceItem7,
            this.lci_sb_auftrag_forward,
            this.emptySpaceItem8,
            this.lci_sb_refresh,
            this.lci_gc_main,
            this.lci_ch_filter,
            this.emptySpaceItem1,
            this.lci_de_month,
            this.lci_sb_date_back,
            this.emptySpaceItem9,
            this.emptySpaceItem10,
            this.lci_sb_month_forward,
            this.emptySpaceItem11,
            this.lci_sb_report,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1265, 519);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 12);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1265, 12);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(946, 12);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(12, 35);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 47);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 12);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(1265, 12);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 12);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(47, 0);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(47, 12);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(47, 35);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_sb_auftrag_back
            // 
            this.lci_sb_auftrag_back.Control = this.sb_auftrag_back;
            this.lci_sb_auftrag_back.Location = new System.Drawing.Point(47, 12);
            this.lci_sb_auftrag_back.MaxSize = new System.Drawing.Size(35, 35);
            this.lci_sb_auftrag_back.MinSize = new System.Drawing.Size(35, 35);
            this.lci_sb_auftrag_back.Name = "lci_sb_auftrag_back";
            this.lci_sb_auftrag_back.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_auftrag_back.Size = new System.Drawing.Size(35, 35);
            this.lci_sb_auftrag_back.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_auftrag_back.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.Location = new System.Drawing.Point(82, 12);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_slue_auftrag
            // 
            this.lci_slue_auftrag.Control = this.slue_auftrag;
            this.lci_slue_auftrag.Location = new System.Drawing.Point(94, 12);
            this.lci_slue_auftrag.MaxSize = new System.Drawing.Size(233, 35);
            this.lci_slue_auftrag.MinSize = new System.Drawing.Size(233, 35);
            this.lci_slue_auftrag.Name = "lci_slue_auftrag";
            this.lci_slue_auftrag.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_slue_auftrag.Size = new System.Drawing.Size(233, 35);
            this.lci_slue_auftrag.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_slue_auftrag.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.Location = new System.Drawing.Point(327, 12);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_sb_auftrag_forward
            // 
            this.lci_sb_auftrag_forward.Control = this.sb_auftrag_forward;
            this.lci_sb_auftrag_forward.Location = new System.Drawing.Point(339, 12);
            this.lci_sb_auftrag_forward.MaxSize = new System.Drawing.Size(35, 35);
            this.lci_sb_auftrag_forward.MinSize = new System.Drawing.Size(35, 35);
            this.lci_sb_auftrag_forward.Name = "lci_sb_auftrag_forward";
            this.lci_sb_auftrag_forward.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_auftrag_forward.Size = new System.Drawing.Size(35, 35);
            this.lci_sb_auftrag_forward.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_auftrag_forward.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.Location = new System.Drawing.Point(1253, 12);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_sb_refresh
            // 
            this.lci_sb_refresh.Control = this.sb_refresh;
            this.lci_sb_refresh.Location = new System.Drawing.Point(1218, 12);
            this.lci_sb_refresh.MaxSize = new System.Drawing.Size(35, 35);
            this.lci_sb_refresh.MinSize = new System.Drawing.Size(35, 35);
            this.lci_sb_refresh.Name = "lci_sb_refresh";
            this.lci_sb_refresh.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_refresh.Size = new System.Drawing.Size(35, 35);
            this.lci_sb_refresh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_refresh.TextVisible = false;
            // 
            // lci_gc_main
            // 
            this.lci_gc_main.Control = this.gc_main;
            this.lci_gc_main.Location = new System.Drawing.Point(0, 59);
            this.lci_gc_main.Name = "lci_gc_main";
            this.lci_gc_main.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_main.Size = new System.Drawing.Size(1265, 460);
            this.lci_gc_main.TextVisible = false;
            // 
            // lci_ch_filter
            // 
            this.lci_ch_filter.Control = this.ch_filter;
            this.lci_ch_filter.Location = new System.Drawing.Point(386, 12);
            this.lci_ch_filter.MaxSize = new System.Drawing.Size(233, 35);
            this.lci_ch_filter.MinSize = new System.Drawing.Size(233, 35);
            this.lci_ch_filter.Name = "lci_ch_filter";
            this.lci_ch_filter.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_ch_filter.Size = new System.Drawing.Size(233, 35);
            this.lci_ch_filter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_ch_filter.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(374, 12);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_de_month
            // 
            this.lci_de_month.Control = this.de_month;
            this.lci_de_month.Location = new System.Drawing.Point(666, 12);
            this.lci_de_month.MaxSize = new System.Drawing.Size(233, 35);
            this.lci_de_month.MinSize = new System.Drawing.Size(233, 35);
            this.lci_de_month.Name = "lci_de_month";
            this.lci_de_month.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_de_month.Size = new System.Drawing.Size(233, 35);
            this.lci_de_month.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_de_month.TextVisible = false;
            // 
            // lci_sb_date_back
            // 
            this.lci_sb_date_back.Control = this.sb_date_back;
            this.lci_sb_date_back.Location = new System.Drawing.Point(619, 12);
            this.lci_sb_date_back.MaxSize = new System.Drawing.Size(35, 35);
            this.lci_sb_date_back.MinSize = new System.Drawing.Size(35, 35);
            this.lci_sb_date_back.Name = "lci_sb_date_back";
            this.lci_sb_date_back.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_date_back.Size = new System.Drawing.Size(35, 35);
            this.lci_sb_date_back.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_date_back.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.Location = new System.Drawing.Point(654, 12);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.Location = new System.Drawing.Point(899, 12);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_sb_month_forward
            // 
            this.lci_sb_month_forward.Control = this.sb_month_forward;
            this.lci_sb_month_forward.Location = new System.Drawing.Point(911, 12);
            this.lci_sb_month_forward.MaxSize = new System.Drawing.Size(35, 35);
            this.lci_sb_month_forward.MinSize = new System.Drawing.Size(35, 35);
            this.lci_sb_month_forward.Name = "lci_sb_month_forward";
            this.lci_sb_month_forward.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_month_forward.Size = new System.Drawing.Size(35, 35);
            this.lci_sb_month_forward.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_month_forward.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.Location = new System.Drawing.Point(1206, 12);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_sb_report
            // 
            this.lci_sb_report.Control = this.sb_report;
            this.lci_sb_report.Location = new System.Drawing.Point(1089, 12);
            this.lci_sb_report.MaxSize = new System.Drawing.Size(117, 35);
            this.lci_sb_report.MinSize = new System.Drawing.Size(117, 35);
            this.lci_sb_report.Name = "lci_sb_report";
            this.lci_sb_report.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_report.Size = new System.Drawing.Size(117, 35);
            this.lci_sb_report.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_report.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.simpleButton1;
            this.layoutControlItem1.Location = new System.Drawing.Point(958, 12);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(131, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(131, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(131, 35);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextVisible = false;
            // 
            // pup_main
            // 
            this.pup_main.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_auftragszeit_edit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_excel)});
            this.pup_main.Manager = this.barManager1;
            this.pup_main.Name = "pup_main";
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Auftragszeit";
            this.barHeaderItem1.Id = 0;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bbi_auftragszeit_edit
            // 
            this.bbi_auftragszeit_edit.Caption = "Bearbeiten";
            this.bbi_auftragszeit_edit.Id = 1;
            this.bbi_auftragszeit_edit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_auftragszeit_edit.ImageOptions.SvgImage")));
            this.bbi_auftragszeit_edit.Name = "bbi_auftragszeit_edit";
            this.bbi_auftragszeit_edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_auftragszeit_edit_ItemClick);
            // 
            // barHeaderItem2
            // 
            this.barHeaderItem2.Caption = "Export";
            this.barHeaderItem2.Id = 2;
            this.barHeaderItem2.Name = "barHeaderItem2";
            // 
            // bbi_excel
            // 
            this.bbi_excel.Caption = "Excel";
            this.bbi_excel.Id = 3;
            this.bbi_excel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.Image")));
            this.bbi_excel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.LargeImage")));
            this.bbi_excel.Name = "bbi_excel";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barHeaderItem1,
            this.bbi_auftragszeit_edit,
            this.barHeaderItem2,
            this.bbi_excel});
            this.barManager1.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlTop.Size = new System.Drawing.Size(1265, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 519);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlBottom.Size = new System.Drawing.Size(1265, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 519);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1265, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 519);
            // 
            // Frm_Auswertung_Auftraege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1265, 519);
            this.Controls.Add(this.lc_main);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "Frm_Auswertung_Auftraege";
            this.Text = "Auswertung | Aufträge";
            this.Shown += new System.EventHandler(this.Frm_Auswertung_Auftraege_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.de_month.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_month.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch_filter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_auftrag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_auftrag_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_auftrag_back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_slue_auftrag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_auftrag_forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ch_filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_date_back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_month_forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_report)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton sb_refresh;
        private DevExpress.XtraEditors.SimpleButton sb_auftrag_forward;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_auftrag;
        private DevExpress.XtraGrid.Views.Grid.GridView slue_auftrag_view;
        private DevExpress.XtraEditors.SimpleButton sb_auftrag_back;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_auftrag_back;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem lci_slue_auftrag;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_auftrag_forward;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_refresh;
        private DevExpress.XtraGrid.GridControl gc_main;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_main;
        private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterMatchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colStart;
        private DevExpress.XtraGrid.Columns.GridColumn colDauer;
        private DevExpress.XtraGrid.Columns.GridColumn colBemerkung;
        private DevExpress.XtraGrid.Columns.GridColumn colEnde;
        private DevExpress.XtraGrid.Columns.GridColumn colTag;
        private DevExpress.XtraEditors.CheckEdit ch_filter;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_filter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.DateEdit de_month;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_month;
        private DevExpress.XtraEditors.SimpleButton sb_date_back;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_date_back;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraEditors.SimpleButton sb_month_forward;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_month_forward;
        private DevExpress.XtraBars.PopupMenu pup_main;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarButtonItem bbi_auftragszeit_edit;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SimpleButton sb_report;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_report;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
        private DevExpress.XtraBars.BarButtonItem bbi_excel;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
