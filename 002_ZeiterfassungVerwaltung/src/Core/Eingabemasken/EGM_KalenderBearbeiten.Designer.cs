namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_KalenderBearbeiten
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.DateEdit de_tag;
        private DevExpress.XtraEditors.CheckEdit ch_arbeitstag;
        private DevExpress.XtraEditors.CheckEdit ch_feiertag;
        private DevExpress.XtraEditors.TextEdit te_bemerkung;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_tag;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_arbeitstag;
        private DevExpress.XtraLayout.LayoutControlItem lci_ch_feiertag;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_bemerkung;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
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
            de_tag = new DevExpress.XtraEditors.DateEdit();
            ch_arbeitstag = new DevExpress.XtraEditors.CheckEdit();
            ch_feiertag = new DevExpress.XtraEditors.CheckEdit();
            te_bemerkung = new DevExpress.XtraEditors.TextEdit();
            sb_save = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            lci_de_tag = new DevExpress.XtraLayout.LayoutControlItem();
            lci_ch_arbeitstag = new DevExpress.XtraLayout.LayoutControlItem();
            lci_ch_feiertag = new DevExpress.XtraLayout.LayoutControlItem();
            lci_te_bemerkung = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)lc_main).BeginInit();
            lc_main.SuspendLayout();
            SuspendLayout();
            // 
            // lc_main
            // 
            lc_main.AllowCustomization = false;
            lc_main.Controls.Add(de_tag);
            lc_main.Controls.Add(ch_arbeitstag);
            lc_main.Controls.Add(ch_feiertag);
            lc_main.Controls.Add(te_bemerkung);
            lc_main.Controls.Add(sb_save);
            lc_main.Controls.Add(sb_cancel);
            lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            lc_main.Name = "lc_main";
            lc_main.Root = Root;
            lc_main.Size = new System.Drawing.Size(448, 158);
            // 
            // editors
            // 
            de_tag.Location = new System.Drawing.Point(112, 14);
            de_tag.Name = "de_tag";
            de_tag.Properties.ReadOnly = true;
            de_tag.Size = new System.Drawing.Size(320, 20);
            de_tag.TabIndex = 0;
            ch_arbeitstag.Location = new System.Drawing.Point(112, 38);
            ch_arbeitstag.Name = "ch_arbeitstag";
            ch_arbeitstag.Properties.Caption = "Arbeitstag";
            ch_arbeitstag.Size = new System.Drawing.Size(320, 20);
            ch_arbeitstag.TabIndex = 1;
            ch_feiertag.Location = new System.Drawing.Point(112, 62);
            ch_feiertag.Name = "ch_feiertag";
            ch_feiertag.Properties.Caption = "Feiertag";
            ch_feiertag.Size = new System.Drawing.Size(320, 20);
            ch_feiertag.TabIndex = 2;
            te_bemerkung.Location = new System.Drawing.Point(112, 86);
            te_bemerkung.Name = "te_bemerkung";
            te_bemerkung.Size = new System.Drawing.Size(320, 20);
            te_bemerkung.TabIndex = 3;
            // 
            // sb_save
            // 
            sb_save.Location = new System.Drawing.Point(286, 122);
            sb_save.Name = "sb_save";
            sb_save.Size = new System.Drawing.Size(70, 22);
            sb_save.TabIndex = 4;
            sb_save.Text = "Speichern";
            sb_save.Click += sb_save_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(362, 122);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(70, 22);
            sb_cancel.TabIndex = 5;
            sb_cancel.Text = "Abbrechen";
            // 
            // Root
            // 
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lci_de_tag, lci_ch_arbeitstag, lci_ch_feiertag, lci_te_bemerkung, emptySpaceItem1, lci_sb_save, lci_sb_cancel });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(448, 158);
            Root.TextVisible = false;
            // 
            // layout items
            // 
            lci_de_tag.Control = de_tag;
            lci_de_tag.Location = new System.Drawing.Point(0, 0);
            lci_de_tag.Name = "lci_de_tag";
            lci_de_tag.Size = new System.Drawing.Size(424, 24);
            lci_de_tag.Text = "Datum:";
            lci_de_tag.TextSize = new System.Drawing.Size(90, 13);
            lci_ch_arbeitstag.Control = ch_arbeitstag;
            lci_ch_arbeitstag.Location = new System.Drawing.Point(0, 24);
            lci_ch_arbeitstag.Name = "lci_ch_arbeitstag";
            lci_ch_arbeitstag.Size = new System.Drawing.Size(424, 24);
            lci_ch_arbeitstag.TextVisible = false;
            lci_ch_feiertag.Control = ch_feiertag;
            lci_ch_feiertag.Location = new System.Drawing.Point(0, 48);
            lci_ch_feiertag.Name = "lci_ch_feiertag";
            lci_ch_feiertag.Size = new System.Drawing.Size(424, 24);
            lci_ch_feiertag.TextVisible = false;
            lci_te_bemerkung.Control = te_bemerkung;
            lci_te_bemerkung.Location = new System.Drawing.Point(0, 72);
            lci_te_bemerkung.Name = "lci_te_bemerkung";
            lci_te_bemerkung.Size = new System.Drawing.Size(424, 24);
            lci_te_bemerkung.Text = "Bemerkung:";
            lci_te_bemerkung.TextSize = new System.Drawing.Size(90, 13);
            emptySpaceItem1.Location = new System.Drawing.Point(0, 108);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(272, 26);
            lci_sb_save.Control = sb_save;
            lci_sb_save.Location = new System.Drawing.Point(272, 108);
            lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_save.Name = "lci_sb_save";
            lci_sb_save.Size = new System.Drawing.Size(76, 26);
            lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_save.TextVisible = false;
            lci_sb_cancel.Control = sb_cancel;
            lci_sb_cancel.Location = new System.Drawing.Point(348, 108);
            lci_sb_cancel.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel.Name = "lci_sb_cancel";
            lci_sb_cancel.Size = new System.Drawing.Size(76, 26);
            lci_sb_cancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_cancel.TextVisible = false;
            // 
            // EGM_KalenderBearbeiten
            // 
            AcceptButton = sb_save;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(448, 158);
            Controls.Add(lc_main);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "EGM_KalenderBearbeiten";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Kalendertag bearbeiten";
            ((System.ComponentModel.ISupportInitialize)lc_main).EndInit();
            lc_main.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
