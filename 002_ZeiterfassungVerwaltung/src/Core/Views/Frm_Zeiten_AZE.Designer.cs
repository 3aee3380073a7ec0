namespace ZeiterfassungVerwaltung.Core.Views
{
	partial class Frm_Zeiten_AZE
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Zeiten_AZE));
			this.lc_main = new DevExpress.XtraLayout.LayoutControl();
			this.slue_filter = new DevExpress.XtraEditors.SearchLookUpEdit();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
			this.bbi_pup_add = new DevExpress.XtraBars.BarButtonItem();
			this.bbi_pup_edit = new DevExpress.XtraBars.BarButtonItem();
			this.bbi_pup_delete = new DevExpress.XtraBars.BarButtonItem();
			this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
			this.bbi_pup_idatainfo = new DevExpress.XtraBars.BarButtonItem();
			this.bbi_pup_refresh = new DevExpress.XtraBars.BarButtonItem();
			this.bbi_exportToXLSX = new DevExpress.XtraBars.BarButtonItem();
			this.bbi_excel = new DevExpress.XtraBars.BarButtonItem();
			this.slue_filterView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.sb_idatainfo = new DevExpress.XtraEditors.SimpleButton();
			this.sb_refresh = new DevExpress.XtraEditors.SimpleButton();
			this.sb_filter_right = new DevExpress.XtraEditors.SimpleButton();
			this.sb_filter_left = new DevExpress.XtraEditors.SimpleButton();
			this.lue_filter_parent = new DevExpress.XtraEditors.LookUpEdit();
			this.gc_data = new DevExpress.XtraGrid.GridControl();
			this.gv_data = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colMitarbeiterPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMitarbeiterName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAuftragsnummer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAuftrag = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStart = new DevExpress.XtraGrid.Columns.GridColumn();
			this.de_times_noseconds = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.colEnde = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBemerkung = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDauer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExportiert = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAngelegtAm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAngelegtDurch = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBearbeitetAm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBearbeitetVon = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAuftrag2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lci_gc_data = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lci_lue_filter_parent = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lci_sb_filter_left = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lci_sb_filter_right = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lci_sb_refresh = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lci_sb_idatainfo = new DevExpress.XtraLayout.LayoutControlItem();
			this.lci_slue_filter = new DevExpress.XtraLayout.LayoutControlItem();
			this.pup_main = new DevExpress.XtraBars.PopupMenu(this.components);
			this.colAbteilung = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
			this.lc_main.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.slue_filter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slue_filterView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lue_filter_parent.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_data)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gv_data)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.de_times_noseconds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.de_times_noseconds.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_gc_data)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_lue_filter_parent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_left)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_right)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_idatainfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_slue_filter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pup_main)).BeginInit();
			this.SuspendLayout();
			// 
			// lc_main
			// 
			this.lc_main.AllowCustomization = false;
			this.lc_main.Controls.Add(this.slue_filter);
			this.lc_main.Controls.Add(this.sb_idatainfo);
			this.lc_main.Controls.Add(this.sb_refresh);
			this.lc_main.Controls.Add(this.sb_filter_right);
			this.lc_main.Controls.Add(this.sb_filter_left);
			this.lc_main.Controls.Add(this.lue_filter_parent);
			this.lc_main.Controls.Add(this.gc_data);
			this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lc_main.Location = new System.Drawing.Point(0, 0);
			this.lc_main.Name = "lc_main";
			this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(855, 189, 650, 400);
			this.lc_main.Root = this.Root;
			this.lc_main.Size = new System.Drawing.Size(800, 450);
			this.lc_main.TabIndex = 0;
			this.lc_main.Text = "layoutControl1";
			// 
			// slue_filter
			// 
			this.slue_filter.Location = new System.Drawing.Point(270, 10);
			this.slue_filter.MenuManager = this.barManager1;
			this.slue_filter.Name = "slue_filter";
			this.slue_filter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			this.slue_filter.Properties.Appearance.Options.UseFont = true;
			this.slue_filter.Properties.AutoHeight = false;
			this.slue_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.slue_filter.Properties.NullText = "";
			this.slue_filter.Properties.PopupView = this.slue_filterView;
			this.slue_filter.Properties.ShowClearButton = false;
			this.slue_filter.Size = new System.Drawing.Size(200, 30);
			this.slue_filter.StyleController = this.lc_main;
			this.slue_filter.TabIndex = 11;
			this.slue_filter.EditValueChanged += new System.EventHandler(this.slue_filter_EditValueChanged);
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
			this.bbi_pup_add,
			this.bbi_pup_edit,
			this.bbi_pup_delete,
			this.barHeaderItem2,
			this.bbi_pup_idatainfo,
			this.bbi_pup_refresh,
			this.bbi_exportToXLSX,
			this.bbi_excel});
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
			// barHeaderItem1
			// 
			this.barHeaderItem1.Caption = "Auftragszeit";
			this.barHeaderItem1.Id = 0;
			this.barHeaderItem1.Name = "barHeaderItem1";
			// 
			// bbi_pup_add
			// 
			this.bbi_pup_add.Caption = "Hinzufügen";
			this.bbi_pup_add.Id = 1;
			this.bbi_pup_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_add.ImageOptions.SvgImage")));
			this.bbi_pup_add.Name = "bbi_pup_add";
			this.bbi_pup_add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_add_ItemClick);
			// 
			// bbi_pup_edit
			// 
			this.bbi_pup_edit.Caption = "Bearbeiten";
			this.bbi_pup_edit.Id = 2;
			this.bbi_pup_edit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_edit.ImageOptions.SvgImage")));
			this.bbi_pup_edit.Name = "bbi_pup_edit";
			this.bbi_pup_edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_edit_ItemClick);
			// 
			// bbi_pup_delete
			// 
			this.bbi_pup_delete.Caption = "Löschen";
			this.bbi_pup_delete.Id = 3;
			this.bbi_pup_delete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_delete.ImageOptions.SvgImage")));
			this.bbi_pup_delete.Name = "bbi_pup_delete";
			this.bbi_pup_delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_delete_ItemClick);
			// 
			// barHeaderItem2
			// 
			this.barHeaderItem2.Caption = "Daten";
			this.barHeaderItem2.Id = 4;
			this.barHeaderItem2.Name = "barHeaderItem2";
			// 
			// bbi_pup_idatainfo
			// 
			this.bbi_pup_idatainfo.Caption = "IDataInfo";
			this.bbi_pup_idatainfo.Id = 5;
			this.bbi_pup_idatainfo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_idatainfo.ImageOptions.SvgImage")));
			this.bbi_pup_idatainfo.Name = "bbi_pup_idatainfo";
			this.bbi_pup_idatainfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_idatainfo_ItemClick);
			// 
			// bbi_pup_refresh
			// 
			this.bbi_pup_refresh.Caption = "Aktualisieren";
			this.bbi_pup_refresh.Id = 6;
			this.bbi_pup_refresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_refresh.ImageOptions.SvgImage")));
			this.bbi_pup_refresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
			this.bbi_pup_refresh.Name = "bbi_pup_refresh";
			this.bbi_pup_refresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_refresh_ItemClick);
			// 
			// bbi_exportToXLSX
			// 
			this.bbi_exportToXLSX.Caption = "Export zu xlsx";
			this.bbi_exportToXLSX.Id = 7;
			this.bbi_exportToXLSX.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbi_exportToXLSX.ImageOptions.Image")));
			this.bbi_exportToXLSX.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbi_exportToXLSX.ImageOptions.LargeImage")));
			this.bbi_exportToXLSX.Name = "bbi_exportToXLSX";
			// 
			// bbi_excel
			// 
			this.bbi_excel.Caption = "Excel";
			this.bbi_excel.Id = 8;
			this.bbi_excel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.Image")));
			this.bbi_excel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.LargeImage")));
			this.bbi_excel.Name = "bbi_excel";
			this.bbi_excel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_excel_ItemClick);
			// 
			// slue_filterView
			// 
			this.slue_filterView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.slue_filterView.Name = "slue_filterView";
			this.slue_filterView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.slue_filterView.OptionsView.ShowGroupPanel = false;
			this.slue_filterView.OptionsView.ShowIndicator = false;
			// 
			// sb_idatainfo
			// 
			this.sb_idatainfo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.sb_idatainfo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_idatainfo.ImageOptions.SvgImage")));
			this.sb_idatainfo.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
			this.sb_idatainfo.Location = new System.Drawing.Point(720, 10);
			this.sb_idatainfo.Name = "sb_idatainfo";
			this.sb_idatainfo.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
			this.sb_idatainfo.Size = new System.Drawing.Size(30, 30);
			this.sb_idatainfo.StyleController = this.lc_main;
			this.sb_idatainfo.TabIndex = 10;
			this.sb_idatainfo.Click += new System.EventHandler(this.sb_idatainfo_Click);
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
			this.sb_refresh.TabIndex = 9;
			this.sb_refresh.Click += new System.EventHandler(this.sb_refresh_Click);
			// 
			// sb_filter_right
			// 
			this.sb_filter_right.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.sb_filter_right.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_filter_right.ImageOptions.SvgImage")));
			this.sb_filter_right.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
			this.sb_filter_right.Location = new System.Drawing.Point(480, 10);
			this.sb_filter_right.Name = "sb_filter_right";
			this.sb_filter_right.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
			this.sb_filter_right.Size = new System.Drawing.Size(30, 30);
			this.sb_filter_right.StyleController = this.lc_main;
			this.sb_filter_right.TabIndex = 8;
			this.sb_filter_right.Click += new System.EventHandler(this.sb_filter_right_Click);
			// 
			// sb_filter_left
			// 
			this.sb_filter_left.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.sb_filter_left.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_filter_left.ImageOptions.SvgImage")));
			this.sb_filter_left.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
			this.sb_filter_left.Location = new System.Drawing.Point(230, 10);
			this.sb_filter_left.Name = "sb_filter_left";
			this.sb_filter_left.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
			this.sb_filter_left.Size = new System.Drawing.Size(30, 30);
			this.sb_filter_left.StyleController = this.lc_main;
			this.sb_filter_left.TabIndex = 6;
			this.sb_filter_left.Click += new System.EventHandler(this.sb_filter_left_Click);
			// 
			// lue_filter_parent
			// 
			this.lue_filter_parent.Location = new System.Drawing.Point(40, 10);
			this.lue_filter_parent.Name = "lue_filter_parent";
			this.lue_filter_parent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			this.lue_filter_parent.Properties.Appearance.Options.UseFont = true;
			this.lue_filter_parent.Properties.AutoHeight = false;
			this.lue_filter_parent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lue_filter_parent.Properties.NullText = "";
			this.lue_filter_parent.Size = new System.Drawing.Size(150, 30);
			this.lue_filter_parent.StyleController = this.lc_main;
			this.lue_filter_parent.TabIndex = 5;
			this.lue_filter_parent.EditValueChanged += new System.EventHandler(this.lue_filter_parent_EditValueChanged);
			// 
			// gc_data
			// 
			this.gc_data.Location = new System.Drawing.Point(0, 50);
			this.gc_data.MainView = this.gv_data;
			this.gc_data.Name = "gc_data";
			this.gc_data.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.de_times_noseconds});
			this.gc_data.Size = new System.Drawing.Size(800, 400);
			this.gc_data.TabIndex = 4;
			this.gc_data.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gv_data});
			// 
			// gv_data
			// 
			this.gv_data.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colMitarbeiterPersonalnummer,
			this.colMitarbeiterName,
			this.colAbteilung,
			this.colAuftragsnummer,
			this.colAuftrag,
			this.colStart,
			this.colEnde,
			this.colBemerkung,
			this.colDauer,
			this.colExportiert,
			this.colAngelegtAm,
			this.colAngelegtDurch,
			this.colBearbeitetAm,
			this.colBearbeitetVon,
			this.colAuftrag2});
			this.gv_data.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			this.gv_data.GridControl = this.gc_data;
			this.gv_data.Name = "gv_data";
			this.gv_data.OptionsBehavior.Editable = false;
			this.gv_data.OptionsBehavior.ReadOnly = true;
			this.gv_data.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gv_data.OptionsView.ShowAutoFilterRow = true;
			this.gv_data.OptionsView.ShowIndicator = false;
			this.gv_data.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStart, DevExpress.Data.ColumnSortOrder.Descending)});
			this.gv_data.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_data_MouseUp);
			// 
			// colMitarbeiterPersonalnummer
			// 
			this.colMitarbeiterPersonalnummer.Caption = "Personalnummer";
			this.colMitarbeiterPersonalnummer.FieldName = "MitarbeiterPersonalnummer";
			this.colMitarbeiterPersonalnummer.Name = "colMitarbeiterPersonalnummer";
			this.colMitarbeiterPersonalnummer.Visible = true;
			this.colMitarbeiterPersonalnummer.VisibleIndex = 0;
			this.colMitarbeiterPersonalnummer.Width = 30;
			// 
			// colMitarbeiterName
			// 
			this.colMitarbeiterName.Caption = "Name";
			this.colMitarbeiterName.FieldName = "MitarbeiterName";
			this.colMitarbeiterName.Name = "colMitarbeiterName";
			this.colMitarbeiterName.Visible = true;
			this.colMitarbeiterName.VisibleIndex = 1;
			this.colMitarbeiterName.Width = 80;
			// 
			// colAuftragsnummer
			// 
			this.colAuftragsnummer.Caption = "Auftragsnummer";
			this.colAuftragsnummer.FieldName = "AuftragAuftragsnummer";
			this.colAuftragsnummer.Name = "colAuftragsnummer";
			this.colAuftragsnummer.Visible = true;
			this.colAuftragsnummer.VisibleIndex = 3;
			this.colAuftragsnummer.Width = 60;
			// 
			// colAuftrag
			// 
			this.colAuftrag.Caption = "Auftrag";
			this.colAuftrag.FieldName = "AuftragBezeichnung";
			this.colAuftrag.Name = "colAuftrag";
			this.colAuftrag.Visible = true;
			this.colAuftrag.VisibleIndex = 4;
			this.colAuftrag.Width = 150;
			// 
			// colStart
			// 
			this.colStart.Caption = "Start";
			this.colStart.ColumnEdit = this.de_times_noseconds;
			this.colStart.FieldName = "Start";
			this.colStart.Name = "colStart";
			this.colStart.Visible = true;
			this.colStart.VisibleIndex = 6;
			this.colStart.Width = 60;
			// 
			// de_times_noseconds
			// 
			this.de_times_noseconds.AutoHeight = false;
			this.de_times_noseconds.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.de_times_noseconds.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.de_times_noseconds.DisplayFormat.FormatString = "dd.MM.yyyy     HH:mm";
			this.de_times_noseconds.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.de_times_noseconds.Name = "de_times_noseconds";
			// 
			// colEnde
			// 
			this.colEnde.Caption = "Ende";
			this.colEnde.ColumnEdit = this.de_times_noseconds;
			this.colEnde.FieldName = "Ende";
			this.colEnde.Name = "colEnde";
			this.colEnde.Visible = true;
			this.colEnde.VisibleIndex = 7;
			this.colEnde.Width = 60;
			// 
			// colBemerkung
			// 
			this.colBemerkung.Caption = "Bemerkung";
			this.colBemerkung.FieldName = "Bemerkung";
			this.colBemerkung.Name = "colBemerkung";
			this.colBemerkung.Visible = true;
			this.colBemerkung.VisibleIndex = 9;
			this.colBemerkung.Width = 100;
			// 
			// colDauer
			// 
			this.colDauer.Caption = "Dauer";
			this.colDauer.FieldName = "Dauer";
			this.colDauer.Name = "colDauer";
			this.colDauer.Visible = true;
			this.colDauer.VisibleIndex = 8;
			this.colDauer.Width = 40;
			// 
			// colExportiert
			// 
			this.colExportiert.Caption = "Exportiert";
			this.colExportiert.DisplayFormat.FormatString = "g";
			this.colExportiert.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colExportiert.FieldName = "ExportDatum";
			this.colExportiert.Name = "colExportiert";
			this.colExportiert.Visible = true;
			this.colExportiert.VisibleIndex = 10;
			this.colExportiert.Width = 68;
			// 
			// colAngelegtAm
			// 
			this.colAngelegtAm.Caption = "Angelegt am";
			this.colAngelegtAm.DisplayFormat.FormatString = "g";
			this.colAngelegtAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colAngelegtAm.FieldName = "AngelegtAm";
			this.colAngelegtAm.Name = "colAngelegtAm";
			// 
			// colAngelegtDurch
			// 
			this.colAngelegtDurch.Caption = "Angelegt durch";
			this.colAngelegtDurch.FieldName = "AngelegtDurch";
			this.colAngelegtDurch.Name = "colAngelegtDurch";
			// 
			// colBearbeitetAm
			// 
			this.colBearbeitetAm.Caption = "Bearbeitet am";
			this.colBearbeitetAm.DisplayFormat.FormatString = "g";
			this.colBearbeitetAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colBearbeitetAm.FieldName = "BearbeitetAm";
			this.colBearbeitetAm.Name = "colBearbeitetAm";
			// 
			// colBearbeitetVon
			// 
			this.colBearbeitetVon.Caption = "Bearbeitet von";
			this.colBearbeitetVon.FieldName = "BearbeitetVon";
			this.colBearbeitetVon.Name = "colBearbeitetVon";
			// 
			// colAuftrag2
			// 
			this.colAuftrag2.Caption = "Auftrag (Bezeichnung 2)";
			this.colAuftrag2.FieldName = "AuftragBezeichnung2";
			this.colAuftrag2.Name = "colAuftrag2";
			this.colAuftrag2.Visible = true;
			this.colAuftrag2.VisibleIndex = 5;
			this.colAuftrag2.Width = 150;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.emptySpaceItem1,
			this.emptySpaceItem2,
			this.emptySpaceItem3,
			this.lci_gc_data,
			this.emptySpaceItem4,
			this.emptySpaceItem5,
			this.lci_lue_filter_parent,
			this.emptySpaceItem6,
			this.lci_sb_filter_left,
			this.emptySpaceItem7,
			this.lci_sb_filter_right,
			this.emptySpaceItem8,
			this.lci_sb_refresh,
			this.emptySpaceItem9,
			this.lci_sb_idatainfo,
			this.lci_slue_filter});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(800, 450);
			this.Root.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 10);
			this.emptySpaceItem1.MaxSize = new System.Drawing.Size(40, 0);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(40, 10);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(40, 30);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 40);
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
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
			this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 10);
			this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 10);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(800, 10);
			this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lci_gc_data
			// 
			this.lci_gc_data.Control = this.gc_data;
			this.lci_gc_data.Location = new System.Drawing.Point(0, 50);
			this.lci_gc_data.Name = "lci_gc_data";
			this.lci_gc_data.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.lci_gc_data.Size = new System.Drawing.Size(800, 400);
			this.lci_gc_data.TextSize = new System.Drawing.Size(0, 0);
			this.lci_gc_data.TextVisible = false;
			// 
			// emptySpaceItem4
			// 
			this.emptySpaceItem4.AllowHotTrack = false;
			this.emptySpaceItem4.Location = new System.Drawing.Point(190, 10);
			this.emptySpaceItem4.MaxSize = new System.Drawing.Size(40, 0);
			this.emptySpaceItem4.MinSize = new System.Drawing.Size(40, 10);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(40, 30);
			this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem5
			// 
			this.emptySpaceItem5.AllowHotTrack = false;
			this.emptySpaceItem5.Location = new System.Drawing.Point(260, 10);
			this.emptySpaceItem5.MaxSize = new System.Drawing.Size(10, 0);
			this.emptySpaceItem5.MinSize = new System.Drawing.Size(10, 10);
			this.emptySpaceItem5.Name = "emptySpaceItem5";
			this.emptySpaceItem5.Size = new System.Drawing.Size(10, 30);
			this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lci_lue_filter_parent
			// 
			this.lci_lue_filter_parent.Control = this.lue_filter_parent;
			this.lci_lue_filter_parent.Location = new System.Drawing.Point(40, 10);
			this.lci_lue_filter_parent.MaxSize = new System.Drawing.Size(150, 30);
			this.lci_lue_filter_parent.MinSize = new System.Drawing.Size(150, 30);
			this.lci_lue_filter_parent.Name = "lci_lue_filter_parent";
			this.lci_lue_filter_parent.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.lci_lue_filter_parent.Size = new System.Drawing.Size(150, 30);
			this.lci_lue_filter_parent.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lci_lue_filter_parent.TextSize = new System.Drawing.Size(0, 0);
			this.lci_lue_filter_parent.TextVisible = false;
			// 
			// emptySpaceItem6
			// 
			this.emptySpaceItem6.AllowHotTrack = false;
			this.emptySpaceItem6.Location = new System.Drawing.Point(470, 10);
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
			this.lci_sb_filter_left.Location = new System.Drawing.Point(230, 10);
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
			this.emptySpaceItem7.Location = new System.Drawing.Point(510, 10);
			this.emptySpaceItem7.Name = "emptySpaceItem7";
			this.emptySpaceItem7.Size = new System.Drawing.Size(210, 30);
			this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lci_sb_filter_right
			// 
			this.lci_sb_filter_right.Control = this.sb_filter_right;
			this.lci_sb_filter_right.Location = new System.Drawing.Point(480, 10);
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
			// lci_sb_idatainfo
			// 
			this.lci_sb_idatainfo.Control = this.sb_idatainfo;
			this.lci_sb_idatainfo.Location = new System.Drawing.Point(720, 10);
			this.lci_sb_idatainfo.MaxSize = new System.Drawing.Size(30, 30);
			this.lci_sb_idatainfo.MinSize = new System.Drawing.Size(30, 30);
			this.lci_sb_idatainfo.Name = "lci_sb_idatainfo";
			this.lci_sb_idatainfo.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.lci_sb_idatainfo.Size = new System.Drawing.Size(30, 30);
			this.lci_sb_idatainfo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lci_sb_idatainfo.TextSize = new System.Drawing.Size(0, 0);
			this.lci_sb_idatainfo.TextVisible = false;
			// 
			// lci_slue_filter
			// 
			this.lci_slue_filter.Control = this.slue_filter;
			this.lci_slue_filter.Location = new System.Drawing.Point(270, 10);
			this.lci_slue_filter.MaxSize = new System.Drawing.Size(200, 30);
			this.lci_slue_filter.MinSize = new System.Drawing.Size(200, 30);
			this.lci_slue_filter.Name = "lci_slue_filter";
			this.lci_slue_filter.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.lci_slue_filter.Size = new System.Drawing.Size(200, 30);
			this.lci_slue_filter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lci_slue_filter.TextSize = new System.Drawing.Size(0, 0);
			this.lci_slue_filter.TextVisible = false;
			// 
			// pup_main
			// 
			this.pup_main.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem1),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_add),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_edit),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_delete),
			new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem2),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_refresh),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_idatainfo),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbi_excel)});
			this.pup_main.Manager = this.barManager1;
			this.pup_main.Name = "pup_main";
			// 
			// colAbteilung
			// 
			this.colAbteilung.Caption = "Abteilung";
			this.colAbteilung.FieldName = "MitarbeiterAbteilung";
			this.colAbteilung.Name = "colAbteilung";
			this.colAbteilung.Visible = true;
			this.colAbteilung.VisibleIndex = 2;
			// 
			// Frm_Zeiten_AZE
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.Controls.Add(this.lc_main);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "Frm_Zeiten_AZE";
			this.Text = "Zeiten | Auftragszeiten";
			this.Load += new System.EventHandler(this.Frm_Auswertung_AZE_Load);
			((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
			this.lc_main.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.slue_filter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slue_filterView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lue_filter_parent.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_data)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gv_data)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.de_times_noseconds.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.de_times_noseconds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_gc_data)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_lue_filter_parent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_left)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_right)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_sb_idatainfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lci_slue_filter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pup_main)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl lc_main;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.SimpleButton sb_filter_right;
		private DevExpress.XtraEditors.SimpleButton sb_filter_left;
		private DevExpress.XtraEditors.LookUpEdit lue_filter_parent;
		private DevExpress.XtraGrid.GridControl gc_data;
		private DevExpress.XtraGrid.Views.Grid.GridView gv_data;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.LayoutControlItem lci_gc_data;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
		private DevExpress.XtraLayout.LayoutControlItem lci_lue_filter_parent;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
		private DevExpress.XtraLayout.LayoutControlItem lci_sb_filter_left;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
		private DevExpress.XtraLayout.LayoutControlItem lci_sb_filter_right;
		private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterPersonalnummer;
		private DevExpress.XtraGrid.Columns.GridColumn colAuftrag;
		private DevExpress.XtraGrid.Columns.GridColumn colStart;
		private DevExpress.XtraGrid.Columns.GridColumn colEnde;
		private DevExpress.XtraGrid.Columns.GridColumn colBemerkung;
		private DevExpress.XtraGrid.Columns.GridColumn colDauer;
		private DevExpress.XtraGrid.Columns.GridColumn colExportiert;
		private DevExpress.XtraGrid.Columns.GridColumn colAngelegtAm;
		private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetAm;
		private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetVon;
		private DevExpress.XtraGrid.Columns.GridColumn colAngelegtDurch;
		private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterName;
		private DevExpress.XtraEditors.SimpleButton sb_refresh;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
		private DevExpress.XtraLayout.LayoutControlItem lci_sb_refresh;
		private DevExpress.XtraEditors.SimpleButton sb_idatainfo;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
		private DevExpress.XtraLayout.LayoutControlItem lci_sb_idatainfo;
		private DevExpress.XtraBars.PopupMenu pup_main;
		private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
		private DevExpress.XtraBars.BarButtonItem bbi_pup_add;
		private DevExpress.XtraBars.BarButtonItem bbi_pup_edit;
		private DevExpress.XtraBars.BarButtonItem bbi_pup_delete;
		private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
		private DevExpress.XtraBars.BarButtonItem bbi_pup_idatainfo;
		private DevExpress.XtraBars.BarButtonItem bbi_pup_refresh;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.SearchLookUpEdit slue_filter;
		private DevExpress.XtraGrid.Views.Grid.GridView slue_filterView;
		private DevExpress.XtraLayout.LayoutControlItem lci_slue_filter;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit de_times_noseconds;
		private DevExpress.XtraGrid.Columns.GridColumn colAuftragsnummer;
		private DevExpress.XtraGrid.Columns.GridColumn colAuftrag2;
		private DevExpress.XtraBars.BarButtonItem bbi_exportToXLSX;
		private DevExpress.XtraBars.BarButtonItem bbi_excel;
		private DevExpress.XtraGrid.Columns.GridColumn colAbteilung;
	}
}
