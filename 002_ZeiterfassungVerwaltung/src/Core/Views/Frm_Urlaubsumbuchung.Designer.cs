namespace ZeiterfassungVerwaltung.Core.Views
{
    partial class Frm_Urlaubsumbuchung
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
            this.lb_urlaubskonto = new DevExpress.XtraEditors.LabelControl();
            this.sp_urlaubskonto = new DevExpress.XtraEditors.SpinEdit();
            this.lb_bemerkung = new DevExpress.XtraEditors.LabelControl();
            this.te_bemerkung = new DevExpress.XtraEditors.TextEdit();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lb_urlaubskonto
            // 
            this.lb_urlaubskonto.Location = new System.Drawing.Point(12, 15);
            this.lb_urlaubskonto.Name = "lb_urlaubskonto";
            this.lb_urlaubskonto.Text = "Urlaubskonto (Tage)*:";
            // 
            // sp_urlaubskonto
            // 
            this.sp_urlaubskonto.Location = new System.Drawing.Point(150, 12);
            this.sp_urlaubskonto.Name = "sp_urlaubskonto";
            this.sp_urlaubskonto.Size = new System.Drawing.Size(210, 20);
            this.sp_urlaubskonto.TabIndex = 0;
            // 
            // lb_bemerkung
            // 
            this.lb_bemerkung.Location = new System.Drawing.Point(12, 45);
            this.lb_bemerkung.Name = "lb_bemerkung";
            this.lb_bemerkung.Text = "Bemerkung:";
            // 
            // te_bemerkung
            // 
            this.te_bemerkung.Location = new System.Drawing.Point(150, 42);
            this.te_bemerkung.Name = "te_bemerkung";
            this.te_bemerkung.Size = new System.Drawing.Size(210, 20);
            this.te_bemerkung.TabIndex = 1;
            // 
            // sb_save
            // 
            this.sb_save.Location = new System.Drawing.Point(184, 76);
            this.sb_save.Name = "sb_save";
            this.sb_save.Size = new System.Drawing.Size(85, 26);
            this.sb_save.TabIndex = 2;
            this.sb_save.Text = "Speichern";
            this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Location = new System.Drawing.Point(275, 76);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(85, 26);
            this.sb_cancel.TabIndex = 3;
            this.sb_cancel.Text = "Abbrechen";
            // 
            // Frm_Urlaubsumbuchung
            // 
            this.AcceptButton = this.sb_save;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(374, 114);
            this.Controls.Add(this.lb_urlaubskonto);
            this.Controls.Add(this.sp_urlaubskonto);
            this.Controls.Add(this.lb_bemerkung);
            this.Controls.Add(this.te_bemerkung);
            this.Controls.Add(this.sb_save);
            this.Controls.Add(this.sb_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Frm_Urlaubsumbuchung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Korrektur Urlaubskonto";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lb_urlaubskonto;
        private DevExpress.XtraEditors.SpinEdit sp_urlaubskonto;
        private DevExpress.XtraEditors.LabelControl lb_bemerkung;
        private DevExpress.XtraEditors.TextEdit te_bemerkung;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
    }
}
