namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken
{
    partial class CFG_Licenses_Confirm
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
            colBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            colAnzahlVorher = new DevExpress.XtraGrid.Columns.GridColumn();
            colPreisVorherStr = new DevExpress.XtraGrid.Columns.GridColumn();
            colAnzahlNachher = new DevExpress.XtraGrid.Columns.GridColumn();
            colPreisNachherStr = new DevExpress.XtraGrid.Columns.GridColumn();
            lb_total_text = new System.Windows.Forms.Label();
            lb_total_val = new System.Windows.Forms.Label();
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
            gc_main.Size = new System.Drawing.Size(560, 260);
            gc_main.TabIndex = 0;
            gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_main });
            // 
            // gv_main
            // 
            gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBezeichnung, colAnzahlVorher, colPreisVorherStr, colAnzahlNachher, colPreisNachherStr });
            gv_main.GridControl = gc_main;
            gv_main.Name = "gv_main";
            gv_main.OptionsBehavior.Editable = false;
            gv_main.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            colBezeichnung.Caption = "Lizenz";
            colBezeichnung.FieldName = "Bezeichnung";
            colBezeichnung.Name = "colBezeichnung";
            colBezeichnung.Visible = true;
            colBezeichnung.VisibleIndex = 0;
            colBezeichnung.Width = 180;
            colAnzahlVorher.Caption = "Anzahl bisher";
            colAnzahlVorher.FieldName = "AnzahlVorher";
            colAnzahlVorher.Name = "colAnzahlVorher";
            colAnzahlVorher.Visible = true;
            colAnzahlVorher.VisibleIndex = 1;
            colPreisVorherStr.Caption = "Preis bisher";
            colPreisVorherStr.FieldName = "PreisVorherStr";
            colPreisVorherStr.Name = "colPreisVorherStr";
            colPreisVorherStr.Visible = true;
            colPreisVorherStr.VisibleIndex = 2;
            colAnzahlNachher.Caption = "Anzahl neu";
            colAnzahlNachher.FieldName = "AnzahlNachher";
            colAnzahlNachher.Name = "colAnzahlNachher";
            colAnzahlNachher.Visible = true;
            colAnzahlNachher.VisibleIndex = 3;
            colPreisNachherStr.Caption = "Preis neu";
            colPreisNachherStr.FieldName = "PreisNachherStr";
            colPreisNachherStr.Name = "colPreisNachherStr";
            colPreisNachherStr.Visible = true;
            colPreisNachherStr.VisibleIndex = 4;
            // 
            // lb_total_text
            // 
            lb_total_text.Location = new System.Drawing.Point(12, 282);
            lb_total_text.Name = "lb_total_text";
            lb_total_text.Size = new System.Drawing.Size(200, 20);
            lb_total_text.Text = "Gesamt pro Monat (neu):";
            // 
            // lb_total_val
            // 
            lb_total_val.Location = new System.Drawing.Point(212, 282);
            lb_total_val.Name = "lb_total_val";
            lb_total_val.Size = new System.Drawing.Size(150, 20);
            // 
            // sb_ok
            // 
            sb_ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            sb_ok.Location = new System.Drawing.Point(362, 312);
            sb_ok.Name = "sb_ok";
            sb_ok.Size = new System.Drawing.Size(100, 26);
            sb_ok.TabIndex = 1;
            sb_ok.Text = "Bestätigen";
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(472, 312);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(100, 26);
            sb_cancel.TabIndex = 2;
            sb_cancel.Text = "Abbrechen";
            // 
            // CFG_Licenses_Confirm
            // 
            AcceptButton = sb_ok;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(584, 350);
            Controls.Add(gc_main);
            Controls.Add(lb_total_text);
            Controls.Add(lb_total_val);
            Controls.Add(sb_ok);
            Controls.Add(sb_cancel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "CFG_Licenses_Confirm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Lizenzänderung bestätigen";
            ((System.ComponentModel.ISupportInitialize)gc_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gc_main;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
        private DevExpress.XtraGrid.Columns.GridColumn colBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahlVorher;
        private DevExpress.XtraGrid.Columns.GridColumn colPreisVorherStr;
        private DevExpress.XtraGrid.Columns.GridColumn colAnzahlNachher;
        private DevExpress.XtraGrid.Columns.GridColumn colPreisNachherStr;
        private System.Windows.Forms.Label lb_total_text;
        private System.Windows.Forms.Label lb_total_val;
        private DevExpress.XtraEditors.SimpleButton sb_ok;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
    }
}
