namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    partial class AWM_Ausweis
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
            lb_ausweisnummer = new System.Windows.Forms.Label();
            te_ausweisnummer = new DevExpress.XtraEditors.TextEdit();
            sb_ok = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            // 
            // lb_ausweisnummer
            // 
            lb_ausweisnummer.Location = new System.Drawing.Point(12, 15);
            lb_ausweisnummer.Name = "lb_ausweisnummer";
            lb_ausweisnummer.Size = new System.Drawing.Size(110, 20);
            lb_ausweisnummer.Text = "Ausweisnummer*:";
            // 
            // te_ausweisnummer
            // 
            te_ausweisnummer.Location = new System.Drawing.Point(124, 12);
            te_ausweisnummer.Name = "te_ausweisnummer";
            te_ausweisnummer.Size = new System.Drawing.Size(188, 20);
            te_ausweisnummer.TabIndex = 0;
            // 
            // sb_ok
            // 
            sb_ok.Location = new System.Drawing.Point(102, 46);
            sb_ok.Name = "sb_ok";
            sb_ok.Size = new System.Drawing.Size(100, 26);
            sb_ok.TabIndex = 1;
            sb_ok.Text = "Übernehmen";
            sb_ok.Click += sb_ok_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(212, 46);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(100, 26);
            sb_cancel.TabIndex = 2;
            sb_cancel.Text = "Abbrechen";
            // 
            // AWM_Ausweis
            // 
            AcceptButton = sb_ok;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(324, 84);
            Controls.Add(lb_ausweisnummer);
            Controls.Add(te_ausweisnummer);
            Controls.Add(sb_ok);
            Controls.Add(sb_cancel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "AWM_Ausweis";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Neuer Ausweis";
            ResumeLayout(false);
        }

        private System.Windows.Forms.Label lb_ausweisnummer;
        private DevExpress.XtraEditors.TextEdit te_ausweisnummer;
        private DevExpress.XtraEditors.SimpleButton sb_ok;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
    }
}
