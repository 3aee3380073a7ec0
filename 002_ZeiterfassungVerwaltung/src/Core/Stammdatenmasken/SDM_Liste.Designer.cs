namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    partial class SDM_Liste<TRepository, T>
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.FormAssistant fa_main;
        private DevExpress.XtraGrid.GridControl gc_main;
        protected DevExpress.XtraGrid.Views.Grid.GridView gv_main;
        private DevExpress.XtraBars.PopupMenu pup_main;
        protected DevExpress.XtraBars.BarHeaderItem bhi_titel;
        private DevExpress.XtraBars.BarButtonItem bbi_add;
        private DevExpress.XtraBars.BarButtonItem bbi_edit;
        private DevExpress.XtraBars.BarButtonItem bbi_delete;
        private DevExpress.XtraBars.BarHeaderItem bhi_daten;
        private DevExpress.XtraBars.BarButtonItem bbi_refresh;
        private DevExpress.XtraBars.BarButtonItem bbi_idatainfo;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        protected DevExpress.XtraGrid.Columns.GridColumn colAngelegtAm;
        protected DevExpress.XtraGrid.Columns.GridColumn colAngelegtDurch;
        protected DevExpress.XtraGrid.Columns.GridColumn colBearbeitetAm;
        protected DevExpress.XtraGrid.Columns.GridColumn colBearbeitetVon;

        /// <summary>
        /// Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            fa_main = new DevExpress.XtraBars.FormAssistant();
            gc_main = new DevExpress.XtraGrid.GridControl();
            gv_main = new DevExpress.XtraGrid.Views.Grid.GridView();
            colAngelegtAm = new DevExpress.XtraGrid.Columns.GridColumn();
            colAngelegtDurch = new DevExpress.XtraGrid.Columns.GridColumn();
            colBearbeitetAm = new DevExpress.XtraGrid.Columns.GridColumn();
            colBearbeitetVon = new DevExpress.XtraGrid.Columns.GridColumn();
            pup_main = new DevExpress.XtraBars.PopupMenu(components);
            bhi_titel = new DevExpress.XtraBars.BarHeaderItem();
            bbi_add = new DevExpress.XtraBars.BarButtonItem();
            bbi_edit = new DevExpress.XtraBars.BarButtonItem();
            bbi_delete = new DevExpress.XtraBars.BarButtonItem();
            bhi_daten = new DevExpress.XtraBars.BarHeaderItem();
            bbi_refresh = new DevExpress.XtraBars.BarButtonItem();
            bbi_idatainfo = new DevExpress.XtraBars.BarButtonItem();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)gc_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pup_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            SuspendLayout();
            // 
            // gc_main
            // 
            gc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            gc_main.Location = new System.Drawing.Point(0, 0);
            gc_main.MainView = gv_main;
            gc_main.Name = "gc_main";
            gc_main.Size = new System.Drawing.Size(800, 450);
            gc_main.TabIndex = 0;
            gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_main });
            // 
            // gv_main
            // 
            gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colAngelegtAm, colAngelegtDurch, colBearbeitetAm, colBearbeitetVon });
            gv_main.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gv_main.GridControl = gc_main;
            gv_main.Name = "gv_main";
            gv_main.OptionsBehavior.Editable = false;
            gv_main.OptionsBehavior.ReadOnly = true;
            gv_main.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_main.OptionsView.ShowAutoFilterRow = true;
            gv_main.OptionsView.ShowGroupPanel = false;
            gv_main.OptionsView.ShowIndicator = false;
            gv_main.MouseUp += gv_main_MouseUp;
            // 
            // colAngelegtAm
            // 
            colAngelegtAm.Caption = "Angelegt am";
            colAngelegtAm.DisplayFormat.FormatString = "g";
            colAngelegtAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colAngelegtAm.FieldName = "AngelegtAm";
            colAngelegtAm.Name = "colAngelegtAm";
            // 
            // colAngelegtDurch
            // 
            colAngelegtDurch.Caption = "Angelegt durch";
            colAngelegtDurch.FieldName = "AngelegtDurch";
            colAngelegtDurch.Name = "colAngelegtDurch";
            // 
            // colBearbeitetAm
            // 
            colBearbeitetAm.Caption = "Bearbeitet am";
            colBearbeitetAm.DisplayFormat.FormatString = "g";
            colBearbeitetAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colBearbeitetAm.FieldName = "BearbeitetAm";
            colBearbeitetAm.Name = "colBearbeitetAm";
            // 
            // colBearbeitetVon
            // 
            colBearbeitetVon.Caption = "Bearbeitet von";
            colBearbeitetVon.FieldName = "BearbeitetVon";
            colBearbeitetVon.Name = "colBearbeitetVon";
            // 
            // pup_main
            // 
            pup_main.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(bhi_titel), new DevExpress.XtraBars.LinkPersistInfo(bbi_add), new DevExpress.XtraBars.LinkPersistInfo(bbi_edit), new DevExpress.XtraBars.LinkPersistInfo(bbi_delete), new DevExpress.XtraBars.LinkPersistInfo(bhi_daten), new DevExpress.XtraBars.LinkPersistInfo(bbi_refresh), new DevExpress.XtraBars.LinkPersistInfo(bbi_idatainfo) });
            pup_main.Manager = barManager1;
            pup_main.Name = "pup_main";
            // 
            // bhi_titel
            // 
            bhi_titel.Id = 0;
            bhi_titel.Name = "bhi_titel";
            // 
            // bbi_add
            // 
            bbi_add.Caption = "Hinzufügen";
            bbi_add.Id = 1;
            bbi_add.Name = "bbi_add";
            bbi_add.ItemClick += bbi_add_ItemClick;
            // 
            // bbi_edit
            // 
            bbi_edit.Caption = "Bearbeiten";
            bbi_edit.Id = 2;
            bbi_edit.Name = "bbi_edit";
            bbi_edit.ItemClick += bbi_edit_ItemClick;
            // 
            // bbi_delete
            // 
            bbi_delete.Caption = "Löschen";
            bbi_delete.Id = 3;
            bbi_delete.Name = "bbi_delete";
            bbi_delete.ItemClick += bbi_delete_ItemClick;
            // 
            // bhi_daten
            // 
            bhi_daten.Caption = "Daten";
            bhi_daten.Id = 4;
            bhi_daten.Name = "bhi_daten";
            // 
            // bbi_refresh
            // 
            bbi_refresh.Caption = "Aktualisieren";
            bbi_refresh.Id = 5;
            bbi_refresh.Name = "bbi_refresh";
            bbi_refresh.ItemClick += bbi_refresh_ItemClick;
            // 
            // bbi_idatainfo
            // 
            bbi_idatainfo.Caption = "IDataInfo";
            bbi_idatainfo.Id = 6;
            bbi_idatainfo.Name = "bbi_idatainfo";
            bbi_idatainfo.ItemClick += bbi_idatainfo_ItemClick;
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { bhi_titel, bbi_add, bbi_edit, bbi_delete, bhi_daten, bbi_refresh, bbi_idatainfo });
            barManager1.MaxItemId = 7;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(800, 0);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // SDM_Liste
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(gc_main);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            IconOptions.ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Load += SDM_Liste_Load;
            ((System.ComponentModel.ISupportInitialize)gc_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)pup_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
