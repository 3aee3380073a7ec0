namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    partial class SDM_Auftrag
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SDM_Auftrag));
            this.gc_daten = new DevExpress.XtraGrid.GridControl();
            this.auftragBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gv_daten = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAuftragsnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBezeichnung2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtDurch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetVon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bm_daten = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbi_daten_add = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_daten_edit = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_daten_delete = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_user_deaktivieren = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_refresh = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem3 = new DevExpress.XtraBars.BarHeaderItem();
            this.barHeaderItem4 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_idatainfo = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_archive_toggle = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_archive = new DevExpress.XtraBars.BarButtonItem();
            this.pop_daten = new DevExpress.XtraBars.PopupMenu(this.components);
            this.svg_archive = new DevExpress.Utils.SvgImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gc_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.auftragBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bm_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svg_archive)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_daten
            // 
            this.gc_daten.DataSource = this.auftragBindingSource;
            this.gc_daten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_daten.Location = new System.Drawing.Point(0, 0);
            this.gc_daten.MainView = this.gv_daten;
            this.gc_daten.Name = "gc_daten";
            this.gc_daten.Size = new System.Drawing.Size(800, 450);
            this.gc_daten.TabIndex = 0;
            this.gc_daten.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_daten});
            // 
            // auftragBindingSource
            // 
            this.auftragBindingSource.DataSource = typeof(ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Auftrag);
            // 
            // gv_daten
            // 
            this.gv_daten.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAuftragsnummer,
            this.colBezeichnung,
            this.colBezeichnung2,
            this.colStart,
            this.colEnde,
            this.colAngelegtDurch,
            this.colAngelegtAm,
            this.colBearbeitetVon,
            this.colBearbeitetAm});
            this.gv_daten.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_daten.GridControl = this.gc_daten;
            this.gv_daten.Name = "gv_daten";
            this.gv_daten.OptionsBehavior.Editable = false;
            this.gv_daten.OptionsBehavior.ReadOnly = true;
            this.gv_daten.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_daten.OptionsView.ShowAutoFilterRow = true;
            this.gv_daten.OptionsView.ShowGroupPanel = false;
            this.gv_daten.OptionsView.ShowIndicator = false;
            this.gv_daten.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_daten_MouseUp);
            // 
            // colAuftragsnummer
            // 
            this.colAuftragsnummer.Caption = "Auftragsnummer";
            this.colAuftragsnummer.FieldName = "Auftragsnummer";
            this.colAuftragsnummer.Name = "colAuftragsnummer";
            this.colAuftragsnummer.Visible = true;
            this.colAuftragsnummer.VisibleIndex = 0;
            // 
            // colBezeichnung
            // 
            this.colBezeichnung.Caption = "Bezeichnung";
            this.colBezeichnung.FieldName = "Bezeichnung";
            this.colBezeichnung.Name = "colBezeichnung";
            this.colBezeichnung.Visible = true;
            this.colBezeichnung.VisibleIndex = 1;
            // 
            // colBezeichnung2
            // 
            this.colBezeichnung2.Caption = "Bezeichnung 2";
            this.colBezeichnung2.FieldName = "Bezeichnung2";
            this.colBezeichnung2.Name = "colBezeichnung2";
            this.colBezeichnung2.Visible = true;
            this.colBezeichnung2.VisibleIndex = 2;
            // 
            // colStart
            // 
            this.colStart.Caption = "Start";
            this.colStart.FieldName = "Start";
            this.colStart.Name = "colStart";
            this.colStart.Visible = true;
            this.colStart.VisibleIndex = 3;
            // 
            // colEnde
            // 
            this.colEnde.Caption = "Ende";
            this.colEnde.FieldName = "Ende";
            this.colEnde.Name = "colEnde";
            this.colEnde.Visible = true;
            this.colEnde.VisibleIndex = 4;
            // 
            // colAngelegtDurch
            // 
            this.colAngelegtDurch.Caption = "Angelegt durch";
            this.colAngelegtDurch.FieldName = "AngelegtDurch";
            this.colAngelegtDurch.Name = "colAngelegtDurch";
            // 
            // colAngelegtAm
            // 
            this.colAngelegtAm.Caption = "Angelegt am";
            this.colAngelegtAm.DisplayFormat.FormatString = "g";
            this.colAngelegtAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAngelegtAm.FieldName = "AngelegtAm";
            this.colAngelegtAm.Name = "colAngelegtAm";
            // 
            // colBearbeitetVon
            // 
            this.colBearbeitetVon.Caption = "Bearbeitet von";
            this.colBearbeitetVon.FieldName = "BearbeitetVon";
            this.colBearbeitetVon.Name = "colBearbeitetVon";
            // 
            // colBearbeitetAm
            // 
            this.colBearbeitetAm.Caption = "Bearbeitet am";
            this.colBearbeitetAm.DisplayFormat.FormatString = "g";
            this.colBearbeitetAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBearbeitetAm.FieldName = "BearbeitetAm";
            this.colBearbeitetAm.Name = "colBearbeitetAm";
            // 
            // bm_daten
            // 
            this.bm_daten.DockControls.Add(this.barDockControlTop);
            this.bm_daten.DockControls.Add(this.barDockControlBottom);
            this.bm_daten.DockControls.Add(this.barDockControlLeft);
            this.bm_daten.DockControls.Add(this.barDockControlRight);
            this.bm_daten.Form = this;
            this.bm_daten.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbi_daten_add,
            this.bbi_daten_edit,
            this.bbi_daten_delete,
            this.bbi_user_deaktivieren,
            this.barHeaderItem1,
            this.barHeaderItem2,
            this.bbi_refresh,
            this.barHeaderItem3,
            this.barHeaderItem4,
            this.bbi_idatainfo,
            this.bbi_archive_toggle,
            this.bbi_archive});
            this.bm_daten.MaxItemId = 12;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.bm_daten;
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Manager = this.bm_daten;
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.bm_daten;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Manager = this.bm_daten;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // bbi_daten_add
            // 
            this.bbi_daten_add.Caption = "Hinzufügen";
            this.bbi_daten_add.Id = 0;
            this.bbi_daten_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_daten_add.ImageOptions.SvgImage")));
            this.bbi_daten_add.Name = "bbi_daten_add";
            this.bbi_daten_add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_daten_add_ItemClick);
            // 
            // bbi_daten_edit
            // 
            this.bbi_daten_edit.Caption = "Bearbeiten";
            this.bbi_daten_edit.Id = 1;
            this.bbi_daten_edit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_daten_edit.ImageOptions.SvgImage")));
            this.bbi_daten_edit.Name = "bbi_daten_edit";
            this.bbi_daten_edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_daten_edit_ItemClick);
            // 
            // bbi_daten_delete
            // 
            this.bbi_daten_delete.Caption = "Löschen";
            this.bbi_daten_delete.Id = 2;
            this.bbi_daten_delete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_daten_delete.ImageOptions.SvgImage")));
            this.bbi_daten_delete.Name = "bbi_daten_delete";
            this.bbi_daten_delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_daten_delete_ItemClick);
            // 
            // bbi_user_deaktivieren
            // 
            this.bbi_user_deaktivieren.Caption = "Deaktivieren";
            this.bbi_user_deaktivieren.Id = 3;
            this.bbi_user_deaktivieren.Name = "bbi_user_deaktivieren";
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Benutzer";
            this.barHeaderItem1.Id = 4;
            this.barHeaderItem1.Name = "barHeaderItem1";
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
            this.bbi_refresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.bbi_refresh.Name = "bbi_refresh";
            this.bbi_refresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_refresh_ItemClick);
            // 
            // barHeaderItem3
            // 
            this.barHeaderItem3.Caption = "Auftrag";
            this.barHeaderItem3.Id = 7;
            this.barHeaderItem3.Name = "barHeaderItem3";
            // 
            // barHeaderItem4
            // 
            this.barHeaderItem4.Caption = "Daten";
            this.barHeaderItem4.Id = 8;
            this.barHeaderItem4.Name = "barHeaderItem4";
            // 
            // bbi_idatainfo
            // 
            this.bbi_idatainfo.Caption = "IDataInfo";
            this.bbi_idatainfo.Id = 9;
            this.bbi_idatainfo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_idatainfo.ImageOptions.SvgImage")));
            this.bbi_idatainfo.Name = "bbi_idatainfo";
            this.bbi_idatainfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_idatainfo_ItemClick);
            // 
            // bbi_archive_toggle
            // 
            this.bbi_archive_toggle.Caption = "Archivierte anzeigen";
            this.bbi_archive_toggle.Id = 10;
            this.bbi_archive_toggle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_archive_toggle.ImageOptions.SvgImage")));
            this.bbi_archive_toggle.Name = "bbi_archive_toggle";
            this.bbi_archive_toggle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_archive_toggle_ItemClick);
            // 
            // bbi_archive
            // 
            this.bbi_archive.Caption = "Archivieren";
            this.bbi_archive.Id = 11;
            this.bbi_archive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_archive.ImageOptions.SvgImage")));
            this.bbi_archive.Name = "bbi_archive";
            this.bbi_archive.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_archive_ItemClick);
            // 
            // pop_daten
            // 
            this.pop_daten.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_daten_add),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_daten_edit),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_daten_delete),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_archive),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_archive_toggle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_refresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_idatainfo)});
            this.pop_daten.Manager = this.bm_daten;
            this.pop_daten.Name = "pop_daten";
            // 
            // svg_archive
            // 
            this.svg_archive.Add("archive", "image://svgimages/actions/open2.svg");
            this.svg_archive.Add("restore", "image://svgimages/reports/loadchart.svg");
            // 
            // SDM_Auftrag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gc_daten);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "SDM_Auftrag";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stammdaten | Allgemein | Aufträge";
            this.Load += new System.EventHandler(this.SDM_Auftrag_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.auftragBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bm_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svg_archive)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gc_daten;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_daten;
        private DevExpress.XtraBars.BarManager bm_daten;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbi_daten_add;
        private DevExpress.XtraBars.BarButtonItem bbi_daten_edit;
        private DevExpress.XtraBars.BarButtonItem bbi_daten_delete;
        private DevExpress.XtraBars.BarButtonItem bbi_user_deaktivieren;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
        private DevExpress.XtraBars.BarButtonItem bbi_refresh;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem3;
        private DevExpress.XtraBars.PopupMenu pop_daten;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem4;
        private System.Windows.Forms.BindingSource auftragBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAuftragsnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colStart;
        private DevExpress.XtraGrid.Columns.GridColumn colEnde;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtDurch;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtAm;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetVon;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetAm;
        private DevExpress.XtraBars.BarButtonItem bbi_idatainfo;
        private DevExpress.XtraGrid.Columns.GridColumn colBezeichnung2;
        private DevExpress.XtraBars.BarButtonItem bbi_archive_toggle;
        private DevExpress.XtraBars.BarButtonItem bbi_archive;
        private DevExpress.Utils.SvgImageCollection svg_archive;
    }
}
