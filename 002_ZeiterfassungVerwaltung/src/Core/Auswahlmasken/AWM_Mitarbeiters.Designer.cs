namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    partial class AWM_Mitarbeiters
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
            colPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            colVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPersonalnummer, colNachname, colVorname, colUserName });
            gv_main.GridControl = gc_main;
            gv_main.Name = "gv_main";
            gv_main.OptionsBehavior.Editable = false;
            gv_main.OptionsSelection.MultiSelect = true;
            gv_main.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gv_main.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            colPersonalnummer.Caption = "Personalnummer";
            colPersonalnummer.FieldName = "Personalnummer";
            colPersonalnummer.Name = "colPersonalnummer";
            colPersonalnummer.Visible = true;
            colPersonalnummer.VisibleIndex = 0;
            colNachname.Caption = "Nachname";
            colNachname.FieldName = "Nachname";
            colNachname.Name = "colNachname";
            colNachname.Visible = true;
            colNachname.VisibleIndex = 1;
            colVorname.Caption = "Vorname";
            colVorname.FieldName = "Vorname";
            colVorname.Name = "colVorname";
            colVorname.Visible = true;
            colVorname.VisibleIndex = 2;
            colUserName.Caption = "Benutzername";
            colUserName.FieldName = "UserName";
            colUserName.Name = "colUserName";
            colUserName.Visible = true;
            colUserName.VisibleIndex = 3;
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
            // AWM_Mitarbeiters
            // 
            AcceptButton = sb_ok;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(584, 440);
            Controls.Add(gc_main);
            Controls.Add(sb_ok);
            Controls.Add(sb_cancel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "AWM_Mitarbeiters";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Mitarbeiter*innen auswählen";
            Load += AWM_Mitarbeiters_Load;
            ((System.ComponentModel.ISupportInitialize)gc_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gc_main;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonalnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colNachname;
        private DevExpress.XtraGrid.Columns.GridColumn colVorname;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraEditors.SimpleButton sb_ok;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
    }
}
