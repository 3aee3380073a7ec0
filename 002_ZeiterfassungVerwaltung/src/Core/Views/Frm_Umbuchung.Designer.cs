namespace ZeiterfassungVerwaltung.Core.Views
{
    partial class Frm_Umbuchung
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
            this.lb_schluessel = new DevExpress.XtraEditors.LabelControl();
            this.lue_schluessel = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_zeit = new DevExpress.XtraEditors.LabelControl();
            this.te_zeit = new DevExpress.XtraEditors.TextEdit();
            this.lb_bemerkung = new DevExpress.XtraEditors.LabelControl();
            this.te_bemerkung = new DevExpress.XtraEditors.TextEdit();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lb_schluessel
            // 
            this.lb_schluessel.Location = new System.Drawing.Point(12, 15);
            this.lb_schluessel.Name = "lb_schluessel";
            this.lb_schluessel.Text = "Umbuchungsschlüssel*:";
            // 
            // lue_schluessel
            // 
            this.lue_schluessel.Location = new System.Drawing.Point(150, 12);
            this.lue_schluessel.Name = "lue_schluessel";
            this.lue_schluessel.Size = new System.Drawing.Size(210, 20);
            this.lue_schluessel.TabIndex = 0;
            // 
            // lb_zeit
            // 
            this.lb_zeit.Location = new System.Drawing.Point(12, 45);
            this.lb_zeit.Name = "lb_zeit";
            this.lb_zeit.Text = "Zeit*:";
            // 
            // te_zeit
            // 
            this.te_zeit.Location = new System.Drawing.Point(150, 42);
            this.te_zeit.Name = "te_zeit";
            this.te_zeit.Size = new System.Drawing.Size(210, 20);
            this.te_zeit.TabIndex = 1;
            // 
            // lb_bemerkung
            // 
            this.lb_bemerkung.Location = new System.Drawing.Point(12, 75);
            this.lb_bemerkung.Name = "lb_bemerkung";
            this.lb_bemerkung.Text = "Bemerkung:";
            // 
            // te_bemerkung
            // 
            this.te_bemerkung.Location = new System.Drawing.Point(150, 72);
            this.te_bemerkung.Name = "te_bemerkung";
            this.te_bemerkung.Size = new System.Drawing.Size(210, 20);
            this.te_bemerkung.TabIndex = 2;
            // 
            // sb_save
            // 
            this.sb_save.Location = new System.Drawing.Point(184, 106);
            this.sb_save.Name = "sb_save";
            this.sb_save.Size = new System.Drawing.Size(85, 26);
            this.sb_save.TabIndex = 3;
            this.sb_save.Text = "Speichern";
            this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Location = new System.Drawing.Point(275, 106);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(85, 26);
            this.sb_cancel.TabIndex = 4;
            this.sb_cancel.Text = "Abbrechen";
            // 
            // Frm_Umbuchung
            // 
            this.AcceptButton = this.sb_save;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(374, 144);
            this.Controls.Add(this.lb_schluessel);
            this.Controls.Add(this.lue_schluessel);
            this.Controls.Add(this.lb_zeit);
            this.Controls.Add(this.te_zeit);
            this.Controls.Add(this.lb_bemerkung);
            this.Controls.Add(this.te_bemerkung);
            this.Controls.Add(this.sb_save);
            this.Controls.Add(this.sb_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Frm_Umbuchung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Umbuchung";
            this.Load += new System.EventHandler(this.Frm_Umbuchung_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lb_schluessel;
        private DevExpress.XtraEditors.LookUpEdit lue_schluessel;
        private DevExpress.XtraEditors.LabelControl lb_zeit;
        private DevExpress.XtraEditors.TextEdit te_zeit;
        private DevExpress.XtraEditors.LabelControl lb_bemerkung;
        private DevExpress.XtraEditors.TextEdit te_bemerkung;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
    }
}
