namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Lohnart_Datev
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            sb_save = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            lue_lohnart = new DevExpress.XtraEditors.LookUpEdit();
            te_datevlohnart = new DevExpress.XtraEditors.TextEdit();
            te_ausfallschluessel = new DevExpress.XtraEditors.TextEdit();
            sp_abwfaktor = new DevExpress.XtraEditors.SpinEdit();
            te_lohnveraenderung = new DevExpress.XtraEditors.TextEdit();
            te_kostenstelle = new DevExpress.XtraEditors.TextEdit();
            te_kostentraeger = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            lci_lue_lohnart = new DevExpress.XtraLayout.LayoutControlItem();
            lci_te_datevlohnart = new DevExpress.XtraLayout.LayoutControlItem();
            lci_te_ausfallschluessel = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sp_abwfaktor = new DevExpress.XtraLayout.LayoutControlItem();
            lci_te_lohnveraenderung = new DevExpress.XtraLayout.LayoutControlItem();
            lci_te_kostenstelle = new DevExpress.XtraLayout.LayoutControlItem();
            lci_te_kostentraeger = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(sb_save);
            layoutControl1.Controls.Add(sb_cancel);
            layoutControl1.Controls.Add(lue_lohnart);
            layoutControl1.Controls.Add(te_datevlohnart);
            layoutControl1.Controls.Add(te_ausfallschluessel);
            layoutControl1.Controls.Add(sp_abwfaktor);
            layoutControl1.Controls.Add(te_lohnveraenderung);
            layoutControl1.Controls.Add(te_kostenstelle);
            layoutControl1.Controls.Add(te_kostentraeger);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(448, 305);
            layoutControl1.TabIndex = 0;
            // 
            // sb_save
            // 
            sb_save.Location = new System.Drawing.Point(286, 268);
            sb_save.Name = "sb_save";
            sb_save.Size = new System.Drawing.Size(70, 20);
            sb_save.StyleController = layoutControl1;
            sb_save.TabIndex = 8;
            sb_save.Text = "Speichern";
            sb_save.Click += sb_save_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(362, 268);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(70, 20);
            sb_cancel.StyleController = layoutControl1;
            sb_cancel.TabIndex = 9;
            sb_cancel.Text = "Abbrechen";
            // 
            // lue_lohnart
            // 
            lue_lohnart.Location = new System.Drawing.Point(120, 16);
            lue_lohnart.Name = "lue_lohnart";
            lue_lohnart.Properties.NullText = "";
            lue_lohnart.Size = new System.Drawing.Size(312, 28);
            lue_lohnart.StyleController = layoutControl1;
            lue_lohnart.TabIndex = 0;
            // 
            // te_datevlohnart
            // 
            te_datevlohnart.Location = new System.Drawing.Point(120, 50);
            te_datevlohnart.Name = "te_datevlohnart";
            te_datevlohnart.Size = new System.Drawing.Size(312, 28);
            te_datevlohnart.StyleController = layoutControl1;
            te_datevlohnart.TabIndex = 1;
            // 
            // te_ausfallschluessel
            // 
            te_ausfallschluessel.Location = new System.Drawing.Point(120, 84);
            te_ausfallschluessel.Name = "te_ausfallschluessel";
            te_ausfallschluessel.Size = new System.Drawing.Size(312, 28);
            te_ausfallschluessel.StyleController = layoutControl1;
            te_ausfallschluessel.TabIndex = 2;
            // 
            // sp_abwfaktor
            // 
            sp_abwfaktor.Location = new System.Drawing.Point(120, 118);
            sp_abwfaktor.Name = "sp_abwfaktor";
            sp_abwfaktor.Properties.IsFloatValue = true;
            sp_abwfaktor.Size = new System.Drawing.Size(312, 28);
            sp_abwfaktor.StyleController = layoutControl1;
            sp_abwfaktor.TabIndex = 3;
            // 
            // te_lohnveraenderung
            // 
            te_lohnveraenderung.Location = new System.Drawing.Point(120, 152);
            te_lohnveraenderung.Name = "te_lohnveraenderung";
            te_lohnveraenderung.Size = new System.Drawing.Size(312, 28);
            te_lohnveraenderung.StyleController = layoutControl1;
            te_lohnveraenderung.TabIndex = 4;
            // 
            // te_kostenstelle
            // 
            te_kostenstelle.Location = new System.Drawing.Point(120, 186);
            te_kostenstelle.Name = "te_kostenstelle";
            te_kostenstelle.Size = new System.Drawing.Size(312, 28);
            te_kostenstelle.StyleController = layoutControl1;
            te_kostenstelle.TabIndex = 5;
            // 
            // te_kostentraeger
            // 
            te_kostentraeger.Location = new System.Drawing.Point(120, 220);
            te_kostentraeger.Name = "te_kostentraeger";
            te_kostentraeger.Size = new System.Drawing.Size(312, 28);
            te_kostentraeger.StyleController = layoutControl1;
            te_kostentraeger.TabIndex = 6;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lci_lue_lohnart, lci_te_datevlohnart, lci_te_ausfallschluessel, lci_sp_abwfaktor, lci_te_lohnveraenderung, lci_te_kostenstelle, lci_te_kostentraeger, emptySpaceItem1, lci_sb_save, lci_sb_cancel });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(448, 305);
            Root.TextVisible = false;
            // 
            // lci_lue_lohnart
            // 
            lci_lue_lohnart.Control = lue_lohnart;
            lci_lue_lohnart.Location = new System.Drawing.Point(0, 0);
            lci_lue_lohnart.Name = "lci_lue_lohnart";
            lci_lue_lohnart.Size = new System.Drawing.Size(422, 34);
            lci_lue_lohnart.Text = "Lohnart*:";
            lci_lue_lohnart.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lci_te_datevlohnart
            // 
            lci_te_datevlohnart.Control = te_datevlohnart;
            lci_te_datevlohnart.Location = new System.Drawing.Point(0, 34);
            lci_te_datevlohnart.Name = "lci_te_datevlohnart";
            lci_te_datevlohnart.Size = new System.Drawing.Size(422, 34);
            lci_te_datevlohnart.Text = "Datev Lohnart*:";
            lci_te_datevlohnart.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lci_te_ausfallschluessel
            // 
            lci_te_ausfallschluessel.Control = te_ausfallschluessel;
            lci_te_ausfallschluessel.Location = new System.Drawing.Point(0, 68);
            lci_te_ausfallschluessel.Name = "lci_te_ausfallschluessel";
            lci_te_ausfallschluessel.Size = new System.Drawing.Size(422, 34);
            lci_te_ausfallschluessel.Text = "Ausfallschlüssel:";
            lci_te_ausfallschluessel.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lci_sp_abwfaktor
            // 
            lci_sp_abwfaktor.Control = sp_abwfaktor;
            lci_sp_abwfaktor.Location = new System.Drawing.Point(0, 102);
            lci_sp_abwfaktor.Name = "lci_sp_abwfaktor";
            lci_sp_abwfaktor.Size = new System.Drawing.Size(422, 34);
            lci_sp_abwfaktor.Text = "Abweichfaktor:";
            lci_sp_abwfaktor.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lci_te_lohnveraenderung
            // 
            lci_te_lohnveraenderung.Control = te_lohnveraenderung;
            lci_te_lohnveraenderung.Location = new System.Drawing.Point(0, 136);
            lci_te_lohnveraenderung.Name = "lci_te_lohnveraenderung";
            lci_te_lohnveraenderung.Size = new System.Drawing.Size(422, 34);
            lci_te_lohnveraenderung.Text = "Lohnveränderung:";
            lci_te_lohnveraenderung.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lci_te_kostenstelle
            // 
            lci_te_kostenstelle.Control = te_kostenstelle;
            lci_te_kostenstelle.Location = new System.Drawing.Point(0, 170);
            lci_te_kostenstelle.Name = "lci_te_kostenstelle";
            lci_te_kostenstelle.Size = new System.Drawing.Size(422, 34);
            lci_te_kostenstelle.Text = "Kostenstelle:";
            lci_te_kostenstelle.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lci_te_kostentraeger
            // 
            lci_te_kostentraeger.Control = te_kostentraeger;
            lci_te_kostentraeger.Location = new System.Drawing.Point(0, 204);
            lci_te_kostentraeger.Name = "lci_te_kostentraeger";
            lci_te_kostentraeger.Size = new System.Drawing.Size(422, 34);
            lci_te_kostentraeger.Text = "Kostenträger:";
            lci_te_kostentraeger.TextSize = new System.Drawing.Size(88, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 252);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(270, 27);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_save
            // 
            lci_sb_save.Control = sb_save;
            lci_sb_save.Location = new System.Drawing.Point(270, 252);
            lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_save.Name = "lci_sb_save";
            lci_sb_save.Size = new System.Drawing.Size(76, 27);
            lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_save.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_save.TextVisible = false;
            // 
            // lci_sb_cancel
            // 
            lci_sb_cancel.Control = sb_cancel;
            lci_sb_cancel.Location = new System.Drawing.Point(346, 252);
            lci_sb_cancel.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel.Name = "lci_sb_cancel";
            lci_sb_cancel.Size = new System.Drawing.Size(76, 27);
            lci_sb_cancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_cancel.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_cancel.TextVisible = false;
            // 
            // EGM_Lohnart_Datev
            // 
            AcceptButton = sb_save;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(448, 305);
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "EGM_Lohnart_Datev";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Lohnart (Datev Profil) verwalten";
            Load += EGM_Lohnart_Datev_Load;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraEditors.LookUpEdit lue_lohnart;
        private DevExpress.XtraEditors.TextEdit te_datevlohnart;
        private DevExpress.XtraEditors.TextEdit te_ausfallschluessel;
        private DevExpress.XtraEditors.SpinEdit sp_abwfaktor;
        private DevExpress.XtraEditors.TextEdit te_lohnveraenderung;
        private DevExpress.XtraEditors.TextEdit te_kostenstelle;
        private DevExpress.XtraEditors.TextEdit te_kostentraeger;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_lohnart;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_datevlohnart;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_ausfallschluessel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_abwfaktor;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_lohnveraenderung;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_kostenstelle;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_kostentraeger;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
    }
}
