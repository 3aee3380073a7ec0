namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    partial class SDM_Buchungsgrund
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SDM_Buchungsgrund));
            this.gc_main = new DevExpress.XtraGrid.GridControl();
            this.buchungsgrundBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gv_main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBuchungsgrundID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMandantID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMandant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtDurch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetVon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonalzeits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pup_main = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_pup_add = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_pup_edit = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_pup_delete = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_pup_refresh = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_pup_idatainfo = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buchungsgrundBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_main
            // 
            this.gc_main.DataSource = this.buchungsgrundBindingSource;
            this.gc_main.Location = new System.Drawing.Point(0, 0);
            this.gc_main.MainView = this.gv_main;
            this.gc_main.Name = "gc_main";
            this.gc_main.Size = new System.Drawing.Size(800, 450);
            this.gc_main.TabIndex = 0;
            this.gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_main});
            // 
            // buchungsgrundBindingSource
            // 
            this.buchungsgrundBindingSource.DataSource = typeof(ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Buchungsgrund);
            // 
            // gv_main
            // 
            this.gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBuchungsgrundID,
            this.colBezeichnung,
            this.colStatusID,
            this.colMandantID,
            this.colMandant,
            this.colTimestamp,
            this.colAngelegtAm,
            this.colAngelegtDurch,
            this.colBearbeitetAm,
            this.colBearbeitetVon,
            this.colPersonalzeits});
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
            // colBuchungsgrundID
            // 
            this.colBuchungsgrundID.FieldName = "BuchungsgrundID";
            this.colBuchungsgrundID.Name = "colBuchungsgrundID";
            // 
            // colBezeichnung
            // 
            this.colBezeichnung.FieldName = "Bezeichnung";
            this.colBezeichnung.Name = "colBezeichnung";
            this.colBezeichnung.Visible = true;
            this.colBezeichnung.VisibleIndex = 0;
            // 
            // colStatusID
            // 
            this.colStatusID.FieldName = "StatusID";
            this.colStatusID.Name = "colStatusID";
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
            this.colAngelegtAm.DisplayFormat.FormatString = "g";
            this.colAngelegtAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAngelegtAm.FieldName = "AngelegtAm";
            this.colAngelegtAm.Name = "colAngelegtAm";
            // 
            // colAngelegtDurch
            // 
            this.colAngelegtDurch.FieldName = "AngelegtDurch";
            this.colAngelegtDurch.Name = "colAngelegtDurch";
            // 
            // colBearbeitetAm
            // 
            this.colBearbeitetAm.DisplayFormat.FormatString = "g";
            this.colBearbeitetAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBearbeitetAm.FieldName = "BearbeitetAm";
            this.colBearbeitetAm.Name = "colBearbeitetAm";
            // 
            // colBearbeitetVon
            // 
            this.colBearbeitetVon.FieldName = "BearbeitetVon";
            this.colBearbeitetVon.Name = "colBearbeitetVon";
            // 
            // colPersonalzeits
            // 
            this.colPersonalzeits.FieldName = "Personalzeits";
            this.colPersonalzeits.Name = "colPersonalzeits";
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
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_idatainfo)});
            this.pup_main.Manager = this.barManager1;
            this.pup_main.Name = "pup_main";
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Buchungsgrund";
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
            // bbi_pup_refresh
            // 
            this.bbi_pup_refresh.Caption = "Aktualisieren";
            this.bbi_pup_refresh.Id = 5;
            this.bbi_pup_refresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_refresh.ImageOptions.SvgImage")));
            this.bbi_pup_refresh.Name = "bbi_pup_refresh";
            this.bbi_pup_refresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_refresh_ItemClick);
            // 
            // bbi_pup_idatainfo
            // 
            this.bbi_pup_idatainfo.Caption = "IDataInfo";
            this.bbi_pup_idatainfo.Id = 6;
            this.bbi_pup_idatainfo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_idatainfo.ImageOptions.SvgImage")));
            this.bbi_pup_idatainfo.Name = "bbi_pup_idatainfo";
            this.bbi_pup_idatainfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_idatainfo_ItemClick);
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
            this.bbi_pup_refresh,
            this.bbi_pup_idatainfo});
            this.barManager1.MaxItemId = 7;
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
            // SDM_Buchungsgrund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gc_main);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "SDM_Buchungsgrund";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stammdaten | Personalzeiten | Buchungsgründe";
            ((System.ComponentModel.ISupportInitialize)(this.gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buchungsgrundBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gc_main;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
        private System.Windows.Forms.BindingSource buchungsgrundBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBuchungsgrundID;
        private DevExpress.XtraGrid.Columns.GridColumn colBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusID;
        private DevExpress.XtraGrid.Columns.GridColumn colMandantID;
        private DevExpress.XtraGrid.Columns.GridColumn colMandant;
        private DevExpress.XtraGrid.Columns.GridColumn colTimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtAm;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtDurch;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetAm;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetVon;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonalzeits;
        private DevExpress.XtraBars.PopupMenu pup_main;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_add;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_edit;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_delete;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_refresh;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_idatainfo;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
    }
}
