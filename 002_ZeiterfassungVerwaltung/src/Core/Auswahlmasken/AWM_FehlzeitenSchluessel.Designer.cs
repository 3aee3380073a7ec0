namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    partial class AWM_FehlzeitenSchluessel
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

        private void InitializeComponent()
        {
            gc_main = new DevExpress.XtraGrid.GridControl();
            gv_main = new DevExpress.XtraGrid.Views.Grid.GridView();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colBeschreibung = new DevExpress.XtraGrid.Columns.GridColumn();
            sb_ok = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)gc_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_main).BeginInit();
            SuspendLayout();
            // 
            // gc_main
            // 
            gc_main.Location = new System.Drawing.Point(12, 12);
            gc_main.MainView = gv_main;
            gc_main.Name = "gc_main";
            gc_main.Size = new System.Drawing.Size(560, 380);
            gc_main.TabIndex = 0;
            gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_main });
            // 
            // gv_main
            // 
            gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colName, colBeschreibung });
            gv_main.GridControl = gc_main;
            gv_main.Name = "gv_main";
            gv_main.OptionsBehavior.Editable = false;
            gv_main.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gv_main.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            colName.Caption = "Name";
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 0;
            colBeschreibung.Caption = "Beschreibung";
            colBeschreibung.FieldName = "Beschreibung";
            colBeschreibung.Name = "colBeschreibung";
            colBeschreibung.Visible = true;
            colBeschreibung.VisibleIndex = 1;
            // 
            // sb_ok
            // 
            sb_ok.Location = new System.Drawing.Point(362, 402);
            sb_ok.Name = "sb_ok";
            sb_ok.Size = new System.Drawing.Size(100, 26);
            sb_ok.TabIndex = 1;
            sb_ok.Text = "Übernehmen";
            sb_ok.Click += sb_ok_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(472, 402);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(100, 26);
            sb_cancel.TabIndex = 2;
            sb_cancel.Text = "Abbrechen";
            // 
            // AWM_FehlzeitenSchluessel
            // 
            AcceptButton = sb_ok;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(584, 440);
            Controls.Add(gc_main);
            Controls.Add(sb_ok);
            Controls.Add(sb_cancel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "AWM_FehlzeitenSchluessel";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Fehlzeitenschlüssel auswählen";
            Load += AWM_FehlzeitenSchluessel_Load;
            ((System.ComponentModel.ISupportInitialize)gc_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gc_main;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colBeschreibung;
        private DevExpress.XtraEditors.SimpleButton sb_ok;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
    }
}
