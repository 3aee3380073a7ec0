namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    partial class SDM_Wochenplan
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraGrid.GridControl gc_Wochenplan;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_wochenplan;
        private System.Windows.Forms.BindingSource wochenplanBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colWochenplanID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colBeschreibung;
        private DevExpress.XtraGrid.Columns.GridColumn colLangzeitplan;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusID;
        private DevExpress.XtraGrid.Columns.GridColumn colMandantID;
        private DevExpress.XtraGrid.Columns.GridColumn colMandant;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtAm;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtDurch;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetAm;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetVon;
        private DevExpress.XtraBars.PopupMenu pop_wp;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarButtonItem bbi_add;
        private DevExpress.XtraBars.BarButtonItem bbi_edit;
        private DevExpress.XtraBars.BarButtonItem bbi_del;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
        private DevExpress.XtraBars.BarStaticItem bbi_refresh;
        private DevExpress.XtraBars.BarButtonItem bbi_info;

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

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.gc_Wochenplan = new DevExpress.XtraGrid.GridControl();
            this.wochenplanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gv_wochenplan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWochenplanID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeschreibung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLangzeitplan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMandantID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMandant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtDurch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetVon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pop_wp = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_add = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_edit = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_del = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_refresh = new DevExpress.XtraBars.BarStaticItem();
            this.bbi_info = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Wochenplan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wochenplanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_wochenplan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_wp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // gc_Wochenplan
            // 
            this.gc_Wochenplan.DataSource = this.wochenplanBindingSource;
            this.gc_Wochenplan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Wochenplan.Location = new System.Drawing.Point(0, 0);
            this.gc_Wochenplan.MainView = this.gv_wochenplan;
            this.gc_Wochenplan.Name = "gc_Wochenplan";
            this.gc_Wochenplan.Size = new System.Drawing.Size(800, 450);
            this.gc_Wochenplan.TabIndex = 0;
            this.gc_Wochenplan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_wochenplan});
            this.gc_Wochenplan.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gc_MouseDown);
            // 
            // wochenplanBindingSource
            // 
            this.wochenplanBindingSource.DataSource = typeof(ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Wochenplan);
            // 
            // gv_wochenplan
            // 
            this.gv_wochenplan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWochenplanID,
            this.colName,
            this.colBeschreibung,
            this.colLangzeitplan,
            this.colStatusID,
            this.colMandantID,
            this.colMandant,
            this.colAngelegtAm,
            this.colAngelegtDurch,
            this.colBearbeitetAm,
            this.colBearbeitetVon});
            this.gv_wochenplan.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_wochenplan.GridControl = this.gc_Wochenplan;
            this.gv_wochenplan.Name = "gv_wochenplan";
            this.gv_wochenplan.OptionsBehavior.Editable = false;
            this.gv_wochenplan.OptionsBehavior.ReadOnly = true;
            this.gv_wochenplan.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_wochenplan.OptionsView.ShowAutoFilterRow = true;
            this.gv_wochenplan.OptionsView.ShowGroupPanel = false;
            this.gv_wochenplan.OptionsView.ShowIndicator = false;
            // 
            // colWochenplanID
            // 
            this.colWochenplanID.FieldName = "WochenplanID";
            this.colWochenplanID.Name = "colWochenplanID";
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colBeschreibung
            // 
            this.colBeschreibung.FieldName = "Beschreibung";
            this.colBeschreibung.Name = "colBeschreibung";
            this.colBeschreibung.Visible = true;
            this.colBeschreibung.VisibleIndex = 1;
            // 
            // colLangzeitplan
            // 
            this.colLangzeitplan.FieldName = "Langzeitplan";
            this.colLangzeitplan.Name = "colLangzeitplan";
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
            // pop_wp
            // 
            this.pop_wp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_add),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_edit),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_del),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_refresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_info)});
            this.pop_wp.Manager = this.barManager1;
            this.pop_wp.Name = "pop_wp";
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Wochenplan";
            this.barHeaderItem1.Id = 4;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bbi_add
            // 
            this.bbi_add.Caption = "Hinzufügen";
            this.bbi_add.Id = 0;
            this.bbi_add.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.actions_addcircled;
            this.bbi_add.Name = "bbi_add";
            this.bbi_add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_add_ItemClick);
            // 
            // bbi_edit
            // 
            this.bbi_edit.Caption = "Bearbeiten";
            this.bbi_edit.Id = 1;
            this.bbi_edit.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.actions_edit;
            this.bbi_edit.Name = "bbi_edit";
            this.bbi_edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_edit_ItemClick);
            // 
            // bbi_del
            // 
            this.bbi_del.Caption = "Löschen";
            this.bbi_del.Id = 2;
            this.bbi_del.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.actions_deletecircled;
            this.bbi_del.Name = "bbi_del";
            this.bbi_del.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_delete_ItemClick);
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
            this.bbi_refresh.Id = 3;
            this.bbi_refresh.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.changeview;
            this.bbi_refresh.Name = "bbi_refresh";
            this.bbi_refresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.bbi_refresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_refresh_ItemClick);
            // 
            // bbi_info
            // 
            this.bbi_info.Caption = "IDataInfo";
            this.bbi_info.Id = 6;
            this.bbi_info.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.about;
            this.bbi_info.Name = "bbi_info";
            this.bbi_info.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_info_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbi_add,
            this.bbi_edit,
            this.bbi_del,
            this.bbi_refresh,
            this.barHeaderItem1,
            this.barHeaderItem2,
            this.bbi_info});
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
            // SDM_Wochenplan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gc_Wochenplan);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "SDM_Wochenplan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Stammdaten | Pläne | Wochenpläne";
            ((System.ComponentModel.ISupportInitialize)(this.gc_Wochenplan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wochenplanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_wochenplan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_wp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
