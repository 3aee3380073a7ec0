namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Auftrag
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit te_auftragsnummer;
        private DevExpress.XtraEditors.TextEdit te_bezeichnung;
        private DevExpress.XtraEditors.TextEdit te_bezeichnung2;
        private DevExpress.XtraEditors.DateEdit de_start;
        private DevExpress.XtraEditors.DateEdit de_ende;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_auftragsnummer;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_bezeichnung;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_bezeichnung2;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_start;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_ende;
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
            te_auftragsnummer = new DevExpress.XtraEditors.TextEdit();
            te_bezeichnung = new DevExpress.XtraEditors.TextEdit();
            te_bezeichnung2 = new DevExpress.XtraEditors.TextEdit();
            de_start = new DevExpress.XtraEditors.DateEdit();
            de_ende = new DevExpress.XtraEditors.DateEdit();
            sb_save = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            lci_te_auftragsnummer = new DevExpress.XtraLayout.LayoutControlItem();
            lci_te_bezeichnung = new DevExpress.XtraLayout.LayoutControlItem();
            lci_te_bezeichnung2 = new DevExpress.XtraLayout.LayoutControlItem();
            lci_de_start = new DevExpress.XtraLayout.LayoutControlItem();
            lci_de_ende = new DevExpress.XtraLayout.LayoutControlItem();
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
            lc_main.Controls.Add(te_auftragsnummer);
            lc_main.Controls.Add(te_bezeichnung);
            lc_main.Controls.Add(te_bezeichnung2);
            lc_main.Controls.Add(de_start);
            lc_main.Controls.Add(de_ende);
            lc_main.Controls.Add(sb_save);
            lc_main.Controls.Add(sb_cancel);
            lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            lc_main.Name = "lc_main";
            lc_main.Root = Root;
            lc_main.Size = new System.Drawing.Size(448, 180);
            // 
            // editors
            // 
            te_auftragsnummer.Location = new System.Drawing.Point(112, 14);
            te_auftragsnummer.Name = "te_auftragsnummer";
            te_auftragsnummer.Size = new System.Drawing.Size(320, 20);
            te_auftragsnummer.TabIndex = 0;
            te_bezeichnung.Location = new System.Drawing.Point(112, 38);
            te_bezeichnung.Name = "te_bezeichnung";
            te_bezeichnung.Size = new System.Drawing.Size(320, 20);
            te_bezeichnung.TabIndex = 1;
            te_bezeichnung2.Location = new System.Drawing.Point(112, 62);
            te_bezeichnung2.Name = "te_bezeichnung2";
            te_bezeichnung2.Size = new System.Drawing.Size(320, 20);
            te_bezeichnung2.TabIndex = 2;
            de_start.Location = new System.Drawing.Point(112, 86);
            de_start.Name = "de_start";
            de_start.Size = new System.Drawing.Size(320, 20);
            de_start.TabIndex = 3;
            de_ende.Location = new System.Drawing.Point(112, 110);
            de_ende.Name = "de_ende";
            de_ende.Size = new System.Drawing.Size(320, 20);
            de_ende.TabIndex = 4;
            // 
            // sb_save
            // 
            sb_save.Location = new System.Drawing.Point(286, 144);
            sb_save.Name = "sb_save";
            sb_save.Size = new System.Drawing.Size(70, 22);
            sb_save.TabIndex = 5;
            sb_save.Text = "Speichern";
            sb_save.Click += sb_save_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(362, 144);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(70, 22);
            sb_cancel.TabIndex = 6;
            sb_cancel.Text = "Abbrechen";
            // 
            // Root
            // 
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lci_te_auftragsnummer, lci_te_bezeichnung, lci_te_bezeichnung2, lci_de_start, lci_de_ende, emptySpaceItem1, lci_sb_save, lci_sb_cancel });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(448, 180);
            Root.TextVisible = false;
            // 
            // layout items
            // 
            lci_te_auftragsnummer.Control = te_auftragsnummer;
            lci_te_auftragsnummer.Location = new System.Drawing.Point(0, 0);
            lci_te_auftragsnummer.Name = "lci_te_auftragsnummer";
            lci_te_auftragsnummer.Size = new System.Drawing.Size(424, 24);
            lci_te_auftragsnummer.Text = "Auftragsnummer*:";
            lci_te_auftragsnummer.TextSize = new System.Drawing.Size(90, 13);
            lci_te_bezeichnung.Control = te_bezeichnung;
            lci_te_bezeichnung.Location = new System.Drawing.Point(0, 24);
            lci_te_bezeichnung.Name = "lci_te_bezeichnung";
            lci_te_bezeichnung.Size = new System.Drawing.Size(424, 24);
            lci_te_bezeichnung.Text = "Bezeichnung*:";
            lci_te_bezeichnung.TextSize = new System.Drawing.Size(90, 13);
            lci_te_bezeichnung2.Control = te_bezeichnung2;
            lci_te_bezeichnung2.Location = new System.Drawing.Point(0, 48);
            lci_te_bezeichnung2.Name = "lci_te_bezeichnung2";
            lci_te_bezeichnung2.Size = new System.Drawing.Size(424, 24);
            lci_te_bezeichnung2.Text = "Bezeichnung 2:";
            lci_te_bezeichnung2.TextSize = new System.Drawing.Size(90, 13);
            lci_de_start.Control = de_start;
            lci_de_start.Location = new System.Drawing.Point(0, 72);
            lci_de_start.Name = "lci_de_start";
            lci_de_start.Size = new System.Drawing.Size(424, 24);
            lci_de_start.Text = "Start:";
            lci_de_start.TextSize = new System.Drawing.Size(90, 13);
            lci_de_ende.Control = de_ende;
            lci_de_ende.Location = new System.Drawing.Point(0, 96);
            lci_de_ende.Name = "lci_de_ende";
            lci_de_ende.Size = new System.Drawing.Size(424, 24);
            lci_de_ende.Text = "Ende:";
            lci_de_ende.TextSize = new System.Drawing.Size(90, 13);
            emptySpaceItem1.Location = new System.Drawing.Point(0, 130);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(272, 26);
            lci_sb_save.Control = sb_save;
            lci_sb_save.Location = new System.Drawing.Point(272, 130);
            lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_save.Name = "lci_sb_save";
            lci_sb_save.Size = new System.Drawing.Size(76, 26);
            lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_save.TextVisible = false;
            lci_sb_cancel.Control = sb_cancel;
            lci_sb_cancel.Location = new System.Drawing.Point(348, 130);
            lci_sb_cancel.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel.Name = "lci_sb_cancel";
            lci_sb_cancel.Size = new System.Drawing.Size(76, 26);
            lci_sb_cancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_cancel.TextVisible = false;
            // 
            // EGM_Auftrag
            // 
            AcceptButton = sb_save;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(448, 180);
            Controls.Add(lc_main);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "EGM_Auftrag";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Auftrag verwalten";
            ((System.ComponentModel.ISupportInitialize)lc_main).EndInit();
            lc_main.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
