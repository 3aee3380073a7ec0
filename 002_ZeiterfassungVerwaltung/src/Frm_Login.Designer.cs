namespace ZeiterfassungVerwaltung
{
    partial class Frm_Login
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
            this.lb_benutzer = new DevExpress.XtraEditors.LabelControl();
            this.te_benutzer = new DevExpress.XtraEditors.TextEdit();
            this.lb_passwort = new DevExpress.XtraEditors.LabelControl();
            this.te_passwort = new DevExpress.XtraEditors.TextEdit();
            this.sb_login = new DevExpress.XtraEditors.SimpleButton();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lb_benutzer
            // 
            this.lb_benutzer.Location = new System.Drawing.Point(12, 15);
            this.lb_benutzer.Name = "lb_benutzer";
            this.lb_benutzer.Text = "Benutzername";
            // 
            // te_benutzer
            // 
            this.te_benutzer.Location = new System.Drawing.Point(110, 12);
            this.te_benutzer.Name = "te_benutzer";
            this.te_benutzer.Size = new System.Drawing.Size(200, 20);
            this.te_benutzer.TabIndex = 0;
            // 
            // lb_passwort
            // 
            this.lb_passwort.Location = new System.Drawing.Point(12, 45);
            this.lb_passwort.Name = "lb_passwort";
            this.lb_passwort.Text = "Passwort";
            // 
            // te_passwort
            // 
            this.te_passwort.Location = new System.Drawing.Point(110, 42);
            this.te_passwort.Name = "te_passwort";
            this.te_passwort.Properties.UseSystemPasswordChar = true;
            this.te_passwort.Size = new System.Drawing.Size(200, 20);
            this.te_passwort.TabIndex = 1;
            // 
            // sb_login
            // 
            this.sb_login.Location = new System.Drawing.Point(110, 78);
            this.sb_login.Name = "sb_login";
            this.sb_login.Size = new System.Drawing.Size(95, 26);
            this.sb_login.TabIndex = 2;
            this.sb_login.Text = "Anmelden";
            this.sb_login.Click += new System.EventHandler(this.sb_login_Click);
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Location = new System.Drawing.Point(215, 78);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(95, 26);
            this.sb_cancel.TabIndex = 3;
            this.sb_cancel.Text = "Abbrechen";
            // 
            // Frm_Login
            // 
            this.AcceptButton = this.sb_login;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(324, 116);
            this.Controls.Add(this.lb_benutzer);
            this.Controls.Add(this.te_benutzer);
            this.Controls.Add(this.lb_passwort);
            this.Controls.Add(this.te_passwort);
            this.Controls.Add(this.sb_login);
            this.Controls.Add(this.sb_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Frm_Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Anmeldung";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lb_benutzer;
        private DevExpress.XtraEditors.TextEdit te_benutzer;
        private DevExpress.XtraEditors.LabelControl lb_passwort;
        private DevExpress.XtraEditors.TextEdit te_passwort;
        private DevExpress.XtraEditors.SimpleButton sb_login;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
    }
}
