namespace ZeiterfassungVerwaltung.Core.Views {
    partial class Frm_Progress {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            this.lb_titel = new DevExpress.XtraEditors.LabelControl();
            this.lb_status = new DevExpress.XtraEditors.LabelControl();
            this.pb_marquee = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.lb_elapsed = new DevExpress.XtraEditors.LabelControl();
            this.sb_abbrechen = new DevExpress.XtraEditors.SimpleButton();
            this.tm_elapsed = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pb_marquee.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_titel
            // 
            this.lb_titel.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lb_titel.Appearance.Options.UseFont = true;
            this.lb_titel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lb_titel.Location = new System.Drawing.Point(16, 14);
            this.lb_titel.Name = "lb_titel";
            this.lb_titel.Size = new System.Drawing.Size(428, 24);
            this.lb_titel.TabIndex = 0;
            this.lb_titel.Text = "Vorgang läuft";
            // 
            // lb_status
            // 
            this.lb_status.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lb_status.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lb_status.Appearance.Options.UseTextOptions = true;
            this.lb_status.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lb_status.Location = new System.Drawing.Point(16, 46);
            this.lb_status.Name = "lb_status";
            this.lb_status.Size = new System.Drawing.Size(428, 58);
            this.lb_status.TabIndex = 1;
            this.lb_status.Text = "Bitte warten …";
            // 
            // pb_marquee
            // 
            this.pb_marquee.EditValue = 0;
            this.pb_marquee.Location = new System.Drawing.Point(16, 110);
            this.pb_marquee.Name = "pb_marquee";
            this.pb_marquee.Size = new System.Drawing.Size(428, 18);
            this.pb_marquee.TabIndex = 2;
            // 
            // lb_elapsed
            // 
            this.lb_elapsed.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.lb_elapsed.Appearance.Options.UseForeColor = true;
            this.lb_elapsed.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lb_elapsed.Location = new System.Drawing.Point(16, 140);
            this.lb_elapsed.Name = "lb_elapsed";
            this.lb_elapsed.Size = new System.Drawing.Size(300, 22);
            this.lb_elapsed.TabIndex = 3;
            this.lb_elapsed.Text = "Verstrichene Zeit: 00:00";
            // 
            // sb_abbrechen
            // 
            this.sb_abbrechen.Location = new System.Drawing.Point(344, 138);
            this.sb_abbrechen.Name = "sb_abbrechen";
            this.sb_abbrechen.Size = new System.Drawing.Size(100, 26);
            this.sb_abbrechen.TabIndex = 4;
            this.sb_abbrechen.Text = "Abbrechen";
            this.sb_abbrechen.Click += new System.EventHandler(this.sb_abbrechen_Click);
            // 
            // tm_elapsed
            // 
            this.tm_elapsed.Interval = 1000;
            this.tm_elapsed.Tick += new System.EventHandler(this.tm_elapsed_Tick);
            // 
            // Frm_Progress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 178);
            this.ControlBox = true;
            this.Controls.Add(this.sb_abbrechen);
            this.Controls.Add(this.lb_elapsed);
            this.Controls.Add(this.pb_marquee);
            this.Controls.Add(this.lb_status);
            this.Controls.Add(this.lb_titel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Progress";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vorgang läuft";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_Progress_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pb_marquee.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.LabelControl lb_titel;
        private DevExpress.XtraEditors.LabelControl lb_status;
        private DevExpress.XtraEditors.MarqueeProgressBarControl pb_marquee;
        private DevExpress.XtraEditors.LabelControl lb_elapsed;
        private DevExpress.XtraEditors.SimpleButton sb_abbrechen;
        private System.Windows.Forms.Timer tm_elapsed;
    }
}
