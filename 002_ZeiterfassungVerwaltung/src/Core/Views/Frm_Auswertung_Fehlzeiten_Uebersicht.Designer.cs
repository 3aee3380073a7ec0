namespace ZeiterfassungVerwaltung.Core.Views
{
    partial class Frm_Auswertung_Fehlzeiten_Uebersicht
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
            ((System.ComponentModel.ISupportInitialize)gc_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_main).BeginInit();
            SuspendLayout();
            // 
            // gc_main
            // 
            gc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            gc_main.MainView = gv_main;
            gc_main.Name = "gc_main";
            gc_main.TabIndex = 0;
            gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_main });
            // 
            // gv_main
            // 
            gv_main.GridControl = gc_main;
            gv_main.Name = "gv_main";
            gv_main.OptionsBehavior.Editable = false;
            gv_main.OptionsView.ShowGroupPanel = false;
            // 
            // Frm_Auswertung_Fehlzeiten_Uebersicht
            // 
            ClientSize = new System.Drawing.Size(1100, 500);
            Controls.Add(gc_main);
            Name = "Frm_Auswertung_Fehlzeiten_Uebersicht";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Fehlzeiten | Jahresübersicht";
            Load += Frm_Auswertung_Fehlzeiten_Uebersicht_Load;
            ((System.ComponentModel.ISupportInitialize)gc_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_main).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gc_main;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
    }
}
