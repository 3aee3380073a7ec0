namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Terminal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            fa_main = new DevExpress.XtraBars.FormAssistant();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            sb_accept = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            te_bezeichnung = new DevExpress.XtraEditors.TextEdit();
            te_seriennummer = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            lci_te_seriennummer = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_te_bezeichnung = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)te_bezeichnung.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)te_seriennummer.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_seriennummer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_bezeichnung).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(sb_accept);
            layoutControl1.Controls.Add(sb_cancel);
            layoutControl1.Controls.Add(te_bezeichnung);
            layoutControl1.Controls.Add(te_seriennummer);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(848, 189, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(448, 135);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // sb_accept
            // 
            sb_accept.Location = new System.Drawing.Point(286, 98);
            sb_accept.Name = "sb_accept";
            sb_accept.Size = new System.Drawing.Size(70, 20);
            sb_accept.StyleController = layoutControl1;
            sb_accept.TabIndex = 7;
            sb_accept.Text = "Speichern";
            sb_accept.Click += sb_accept_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(362, 98);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(70, 20);
            sb_cancel.StyleController = layoutControl1;
            sb_cancel.TabIndex = 6;
            sb_cancel.Text = "Abbrechen";
            // 
            // te_bezeichnung
            // 
            te_bezeichnung.Location = new System.Drawing.Point(110, 50);
            te_bezeichnung.Name = "te_bezeichnung";
            te_bezeichnung.Size = new System.Drawing.Size(322, 28);
            te_bezeichnung.StyleController = layoutControl1;
            te_bezeichnung.TabIndex = 5;
            // 
            // te_seriennummer
            // 
            te_seriennummer.Location = new System.Drawing.Point(110, 16);
            te_seriennummer.Name = "te_seriennummer";
            te_seriennummer.Size = new System.Drawing.Size(322, 28);
            te_seriennummer.StyleController = layoutControl1;
            te_seriennummer.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lci_te_seriennummer, emptySpaceItem1, lci_te_bezeichnung, emptySpaceItem2, layoutControlItem3, layoutControlItem4 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(448, 135);
            Root.TextVisible = false;
            // 
            // lci_te_seriennummer
            // 
            lci_te_seriennummer.Control = te_seriennummer;
            lci_te_seriennummer.Location = new System.Drawing.Point(0, 0);
            lci_te_seriennummer.Name = "lci_te_seriennummer";
            lci_te_seriennummer.Size = new System.Drawing.Size(422, 34);
            lci_te_seriennummer.Text = "Seriennummer*:";
            lci_te_seriennummer.TextSize = new System.Drawing.Size(78, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 68);
            emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 14);
            emptySpaceItem1.MinSize = new System.Drawing.Size(10, 14);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(422, 14);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_te_bezeichnung
            // 
            lci_te_bezeichnung.Control = te_bezeichnung;
            lci_te_bezeichnung.Location = new System.Drawing.Point(0, 34);
            lci_te_bezeichnung.Name = "lci_te_bezeichnung";
            lci_te_bezeichnung.Size = new System.Drawing.Size(422, 34);
            lci_te_bezeichnung.Text = "Bezeichnung:";
            lci_te_bezeichnung.TextSize = new System.Drawing.Size(78, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 82);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(270, 27);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = sb_cancel;
            layoutControlItem3.Location = new System.Drawing.Point(346, 82);
            layoutControlItem3.MaxSize = new System.Drawing.Size(76, 26);
            layoutControlItem3.MinSize = new System.Drawing.Size(76, 26);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(76, 27);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = sb_accept;
            layoutControlItem4.Location = new System.Drawing.Point(270, 82);
            layoutControlItem4.MaxSize = new System.Drawing.Size(76, 26);
            layoutControlItem4.MinSize = new System.Drawing.Size(76, 26);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(76, 27);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // EGM_Terminal
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(448, 135);
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            AcceptButton = sb_accept;
            Name = "EGM_Terminal";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Terminal verwalten";
            Load += EGM_Terminal_Load;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)te_bezeichnung.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)te_seriennummer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_seriennummer).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_bezeichnung).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant fa_main;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton sb_accept;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraEditors.TextEdit te_bezeichnung;
        private DevExpress.XtraEditors.TextEdit te_seriennummer;

        private DevExpress.XtraLayout.LayoutControlItem lci_te_seriennummer;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_bezeichnung;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
