namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_KalenderGenerieren
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SpinEdit sp_jahr;
        private DevExpress.XtraEditors.LookUpEdit lue_bundesland;
        private DevExpress.XtraEditors.SimpleButton sb_generieren;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_jahr;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_bundesland;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_generieren;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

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
            lc_main = new DevExpress.XtraLayout.LayoutControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            sp_jahr = new DevExpress.XtraEditors.SpinEdit();
            lue_bundesland = new DevExpress.XtraEditors.LookUpEdit();
            sb_generieren = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            lci_sp_jahr = new DevExpress.XtraLayout.LayoutControlItem();
            lci_lue_bundesland = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_generieren = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)lc_main).BeginInit();
            lc_main.SuspendLayout();
            SuspendLayout();
            // 
            // lc_main
            // 
            lc_main.AllowCustomization = false;
            lc_main.Controls.Add(sp_jahr);
            lc_main.Controls.Add(lue_bundesland);
            lc_main.Controls.Add(sb_generieren);
            lc_main.Controls.Add(sb_cancel);
            lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            lc_main.Name = "lc_main";
            lc_main.Root = Root;
            lc_main.Size = new System.Drawing.Size(368, 110);
            // 
            // sp_jahr
            // 
            sp_jahr.Location = new System.Drawing.Point(112, 14);
            sp_jahr.Name = "sp_jahr";
            sp_jahr.Properties.IsFloatValue = false;
            sp_jahr.Properties.MinValue = new decimal(1900);
            sp_jahr.Properties.MaxValue = new decimal(2200);
            sp_jahr.Size = new System.Drawing.Size(240, 20);
            sp_jahr.TabIndex = 0;
            // 
            // lue_bundesland
            // 
            lue_bundesland.Location = new System.Drawing.Point(112, 38);
            lue_bundesland.Name = "lue_bundesland";
            lue_bundesland.Properties.NullText = "";
            lue_bundesland.Size = new System.Drawing.Size(240, 20);
            lue_bundesland.TabIndex = 1;
            // 
            // sb_generieren
            // 
            sb_generieren.Location = new System.Drawing.Point(206, 74);
            sb_generieren.Name = "sb_generieren";
            sb_generieren.Size = new System.Drawing.Size(70, 22);
            sb_generieren.TabIndex = 2;
            sb_generieren.Text = "Generieren";
            sb_generieren.Click += sb_generieren_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(282, 74);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(70, 22);
            sb_cancel.TabIndex = 3;
            sb_cancel.Text = "Abbrechen";
            // 
            // Root
            // 
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lci_sp_jahr, lci_lue_bundesland, emptySpaceItem1, lci_sb_generieren, lci_sb_cancel });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(368, 110);
            Root.TextVisible = false;
            // 
            // layout items
            // 
            lci_sp_jahr.Control = sp_jahr;
            lci_sp_jahr.Location = new System.Drawing.Point(0, 0);
            lci_sp_jahr.Name = "lci_sp_jahr";
            lci_sp_jahr.Size = new System.Drawing.Size(344, 24);
            lci_sp_jahr.Text = "Jahr*:";
            lci_sp_jahr.TextSize = new System.Drawing.Size(90, 13);
            lci_lue_bundesland.Control = lue_bundesland;
            lci_lue_bundesland.Location = new System.Drawing.Point(0, 24);
            lci_lue_bundesland.Name = "lci_lue_bundesland";
            lci_lue_bundesland.Size = new System.Drawing.Size(344, 24);
            lci_lue_bundesland.Text = "Bundesland*:";
            lci_lue_bundesland.TextSize = new System.Drawing.Size(90, 13);
            emptySpaceItem1.Location = new System.Drawing.Point(0, 60);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(192, 26);
            lci_sb_generieren.Control = sb_generieren;
            lci_sb_generieren.Location = new System.Drawing.Point(192, 60);
            lci_sb_generieren.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_generieren.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_generieren.Name = "lci_sb_generieren";
            lci_sb_generieren.Size = new System.Drawing.Size(76, 26);
            lci_sb_generieren.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_generieren.TextVisible = false;
            lci_sb_cancel.Control = sb_cancel;
            lci_sb_cancel.Location = new System.Drawing.Point(268, 60);
            lci_sb_cancel.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel.Name = "lci_sb_cancel";
            lci_sb_cancel.Size = new System.Drawing.Size(76, 26);
            lci_sb_cancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_cancel.TextVisible = false;
            // 
            // EGM_KalenderGenerieren
            // 
            AcceptButton = sb_generieren;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(368, 110);
            Controls.Add(lc_main);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "EGM_KalenderGenerieren";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Feiertage generieren";
            ((System.ComponentModel.ISupportInitialize)lc_main).EndInit();
            lc_main.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
