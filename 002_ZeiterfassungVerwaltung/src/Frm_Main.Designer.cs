namespace ZeiterfassungVerwaltung
{
    partial class Frm_Main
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
            this.ms_main = new System.Windows.Forms.MenuStrip();
            this.ss_main = new System.Windows.Forms.StatusStrip();
            this.bsi_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.ss_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // ms_main
            // 
            this.ms_main.Location = new System.Drawing.Point(0, 0);
            this.ms_main.Name = "ms_main";
            this.ms_main.Size = new System.Drawing.Size(1200, 24);
            this.ms_main.TabIndex = 0;
            // 
            // ss_main
            // 
            this.ss_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.bsi_status });
            this.ss_main.Location = new System.Drawing.Point(0, 778);
            this.ss_main.Name = "ss_main";
            this.ss_main.Size = new System.Drawing.Size(1200, 22);
            this.ss_main.TabIndex = 1;
            // 
            // bsi_status
            // 
            this.bsi_status.Name = "bsi_status";
            this.bsi_status.Spring = true;
            this.bsi_status.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Frm_Main
            // 
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.ss_main);
            this.Controls.Add(this.ms_main);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.ms_main;
            this.Name = "Frm_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Zeiterfassung Verwaltung";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.Frm_Main_Shown);
            this.ss_main.ResumeLayout(false);
            this.ss_main.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip ms_main;
        private System.Windows.Forms.StatusStrip ss_main;
        private System.Windows.Forms.ToolStripStatusLabel bsi_status;
    }
}
