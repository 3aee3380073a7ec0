namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    partial class SDM_Kalender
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

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gc_daten = new DevExpress.XtraGrid.GridControl();
            this.kalenderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gv_daten = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKalenderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArbeitstag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFeiertag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBemerkung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMandantID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMandant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtDurch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetVon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pop_daten = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_generte = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_edit = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_refresch = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.gc_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalenderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_daten
            // 
            this.gc_daten.DataSource = this.kalenderBindingSource;
            this.gc_daten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_daten.Location = new System.Drawing.Point(0, 0);
            this.gc_daten.MainView = this.gv_daten;
            this.gc_daten.Name = "gc_daten";
            this.gc_daten.Size = new System.Drawing.Size(800, 450);
            this.gc_daten.TabIndex = 0;
            this.gc_daten.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_daten});
            // 
            // gv_daten
            // 
            this.gv_daten.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKalenderID,
            this.colTag,
            this.colArbeitstag,
            this.colFeiertag,
            this.colBemerkung,
            this.colMandantID,
            this.colMandant,
            this.colTimestamp,
            this.colAngelegtAm,
            this.colAngelegtDurch,
            this.colBearbeitetAm,
            this.colBearbeitetVon});
            this.gv_daten.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_daten.GridControl = this.gc_daten;
            this.gv_daten.Name = "gv_daten";
            this.gv_daten.OptionsBehavior.Editable = false;
            this.gv_daten.OptionsBehavior.ReadOnly = true;
            this.gv_daten.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_daten.OptionsView.ShowAutoFilterRow = true;
            this.gv_daten.OptionsView.ShowGroupPanel = false;
            this.gv_daten.OptionsView.ShowIndicator = false;
            this.gv_daten.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gc_daten_MouseUp);
            // 
            // colKalenderID
            // 
            this.colKalenderID.FieldName = "KalenderID";
            this.colKalenderID.Name = "colKalenderID";
            // 
            // colTag
            // 
            this.colTag.Caption = "Datum";
            this.colTag.FieldName = "Tag";
            this.colTag.Name = "colTag";
            this.colTag.Visible = true;
            this.colTag.VisibleIndex = 0;
            this.colTag.Width = 177;
            // 
            // colArbeitstag
            // 
            this.colArbeitstag.FieldName = "Arbeitstag";
            this.colArbeitstag.Name = "colArbeitstag";
            this.colArbeitstag.Visible = true;
            this.colArbeitstag.VisibleIndex = 1;
            // 
            // colFeiertag
            // 
            this.colFeiertag.FieldName = "Feiertag";
            this.colFeiertag.Name = "colFeiertag";
            this.colFeiertag.Visible = true;
            this.colFeiertag.VisibleIndex = 2;
            // 
            // colBemerkung
            // 
            this.colBemerkung.FieldName = "Bemerkung";
            this.colBemerkung.Name = "colBemerkung";
            this.colBemerkung.Visible = true;
            this.colBemerkung.VisibleIndex = 3;
            this.colBemerkung.Width = 400;
            // 
            // colMandantID
            // 
            this.colMandantID.FieldName = "MandantID";
            this.colMandantID.Name = "colMandantID";
            // 
            // colMandant
            // 
            this.colMandant.FieldName = "Mandant";
            this.colMandant.Name = "colMandant";
            // 
            // colTimestamp
            // 
            this.colTimestamp.FieldName = "Timestamp";
            this.colTimestamp.Name = "colTimestamp";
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
            // pop_daten
            // 
            this.pop_daten.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_generte),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_edit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_refresch),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.pop_daten.Manager = this.barManager1;
            this.pop_daten.Name = "pop_daten";
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Kalender";
            this.barHeaderItem1.Id = 0;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bbi_generte
            // 
            this.bbi_generte.Caption = "Generieren";
            this.bbi_generte.Id = 2;
            this.bbi_generte.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.actions_addcircled1;
            this.bbi_generte.Name = "bbi_generte";
            this.bbi_generte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_generate_ItemClick);
            // 
            // bbi_edit
            // 
            this.bbi_edit.Caption = "Bearbeiten";
            this.bbi_edit.Id = 1;
            this.bbi_edit.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.actions_edit;
            this.bbi_edit.Name = "bbi_edit";
            this.bbi_edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_edit_ItemClick);
            // 
            // barHeaderItem2
            // 
            this.barHeaderItem2.Caption = "Daten";
            this.barHeaderItem2.Id = 3;
            this.barHeaderItem2.Name = "barHeaderItem2";
            // 
            // bbi_refresch
            // 
            this.bbi_refresch.Caption = "Aktualisieren";
            this.bbi_refresch.Id = 4;
            this.bbi_refresch.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.changeview;
            this.bbi_refresch.Name = "bbi_refresch";
            this.bbi_refresch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_refresh_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "IDataInfo";
            this.barButtonItem1.Id = 5;
            this.barButtonItem1.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.about;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_idatainfo_ItemClick);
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
            this.bbi_edit,
            this.bbi_generte,
            this.barHeaderItem2,
            this.bbi_refresch,
            this.barButtonItem1});
            this.barManager1.MaxItemId = 6;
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
            // SDM_Kalender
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
            this.Name = "SDM_Kalender";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stammdaten | Allgemein | Kalender";
            this.Load += new System.EventHandler(this.SDM_Kalender_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalenderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gc_daten;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_daten;
        private System.Windows.Forms.BindingSource kalenderBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colKalenderID;
        private DevExpress.XtraGrid.Columns.GridColumn colTag;
        private DevExpress.XtraGrid.Columns.GridColumn colArbeitstag;
        private DevExpress.XtraGrid.Columns.GridColumn colFeiertag;
        private DevExpress.XtraGrid.Columns.GridColumn colBemerkung;
        private DevExpress.XtraGrid.Columns.GridColumn colMandantID;
        private DevExpress.XtraGrid.Columns.GridColumn colMandant;
        private DevExpress.XtraGrid.Columns.GridColumn colTimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtAm;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtDurch;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetAm;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetVon;
        private DevExpress.XtraBars.PopupMenu pop_daten;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarButtonItem bbi_generte;
        private DevExpress.XtraBars.BarButtonItem bbi_edit;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
        private DevExpress.XtraBars.BarButtonItem bbi_refresch;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    }
}
