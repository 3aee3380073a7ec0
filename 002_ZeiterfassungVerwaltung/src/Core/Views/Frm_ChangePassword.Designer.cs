namespace ZeiterfassungVerwaltung.Core.Views
{
    partial class Frm_ChangePassword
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
            this.fa_main = new DevExpress.XtraBars.FormAssistant();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.te_password_new_repeat = new DevExpress.XtraEditors.TextEdit();
            this.te_password_new = new DevExpress.XtraEditors.TextEdit();
            this.te_password_old = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_te_password_old = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_te_password_new = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_password_new_repeat = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.te_password_new_repeat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_password_new.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_password_old.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_password_old)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_password_new)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_password_new_repeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.sb_save);
            this.lc_main.Controls.Add(this.sb_cancel);
            this.lc_main.Controls.Add(this.te_password_new_repeat);
            this.lc_main.Controls.Add(this.te_password_new);
            this.lc_main.Controls.Add(this.te_password_old);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(446, 7, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(448, 180);
            this.lc_main.TabIndex = 1;
            this.lc_main.Text = "layoutControl1";
            // 
            // sb_save
            // 
            this.sb_save.Location = new System.Drawing.Point(286, 144);
            this.sb_save.Name = "sb_save";
            this.sb_save.Size = new System.Drawing.Size(70, 20);
            this.sb_save.StyleController = this.lc_main;
            this.sb_save.TabIndex = 8;
            this.sb_save.Text = "Speichern";
            this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Location = new System.Drawing.Point(362, 144);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(70, 20);
            this.sb_cancel.StyleController = this.lc_main;
            this.sb_cancel.TabIndex = 7;
            this.sb_cancel.Text = "Abbrechen";
            // 
            // te_password_new_repeat
            // 
            this.te_password_new_repeat.Location = new System.Drawing.Point(180, 84);
            this.te_password_new_repeat.Name = "te_password_new_repeat";
            this.te_password_new_repeat.Properties.UseSystemPasswordChar = true;
            this.te_password_new_repeat.Size = new System.Drawing.Size(252, 28);
            this.te_password_new_repeat.StyleController = this.lc_main;
            this.te_password_new_repeat.TabIndex = 6;
            // 
            // te_password_new
            // 
            this.te_password_new.Location = new System.Drawing.Point(180, 50);
            this.te_password_new.Name = "te_password_new";
            this.te_password_new.Properties.UseSystemPasswordChar = true;
            this.te_password_new.Size = new System.Drawing.Size(252, 28);
            this.te_password_new.StyleController = this.lc_main;
            this.te_password_new.TabIndex = 5;
            // 
            // te_password_old
            // 
            this.te_password_old.Location = new System.Drawing.Point(180, 16);
            this.te_password_old.Name = "te_password_old";
            this.te_password_old.Properties.UseSystemPasswordChar = true;
            this.te_password_old.Size = new System.Drawing.Size(252, 28);
            this.te_password_old.StyleController = this.lc_main;
            this.te_password_old.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_te_password_old,
            this.emptySpaceItem1,
            this.lci_te_password_new,
            this.lci_te_password_new_repeat,
            this.emptySpaceItem2,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(448, 180);
            this.Root.TextVisible = false;
            // 
            // lci_te_password_old
            // 
            this.lci_te_password_old.Control = this.te_password_old;
            this.lci_te_password_old.Location = new System.Drawing.Point(0, 0);
            this.lci_te_password_old.Name = "lci_te_password_old";
            this.lci_te_password_old.Size = new System.Drawing.Size(422, 34);
            this.lci_te_password_old.Text = "Aktuelles Passwort*:";
            this.lci_te_password_old.TextSize = new System.Drawing.Size(148, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 102);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(422, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_te_password_new
            // 
            this.lci_te_password_new.Control = this.te_password_new;
            this.lci_te_password_new.Location = new System.Drawing.Point(0, 34);
            this.lci_te_password_new.Name = "lci_te_password_new";
            this.lci_te_password_new.Size = new System.Drawing.Size(422, 34);
            this.lci_te_password_new.Text = "Neues Passwort*:";
            this.lci_te_password_new.TextSize = new System.Drawing.Size(148, 13);
            // 
            // lci_te_password_new_repeat
            // 
            this.lci_te_password_new_repeat.Control = this.te_password_new_repeat;
            this.lci_te_password_new_repeat.Location = new System.Drawing.Point(0, 68);
            this.lci_te_password_new_repeat.Name = "lci_te_password_new_repeat";
            this.lci_te_password_new_repeat.Size = new System.Drawing.Size(422, 34);
            this.lci_te_password_new_repeat.Text = "Neues Passwort wiederholen*:";
            this.lci_te_password_new_repeat.TextSize = new System.Drawing.Size(148, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 128);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(270, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.sb_cancel;
            this.layoutControlItem4.Location = new System.Drawing.Point(346, 128);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(76, 26);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(76, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(76, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sb_save;
            this.layoutControlItem5.Location = new System.Drawing.Point(270, 128);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(76, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(76, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(76, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // Frm_ChangePassword
            // 
            this.AcceptButton = this.sb_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(448, 180);
            this.Controls.Add(this.lc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Frm_ChangePassword";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Passwort ändern";
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.te_password_new_repeat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_password_new.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_password_old.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_password_old)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_password_new)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_password_new_repeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.FormAssistant fa_main;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraEditors.TextEdit te_password_new_repeat;
        private DevExpress.XtraEditors.TextEdit te_password_new;
        private DevExpress.XtraEditors.TextEdit te_password_old;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_password_old;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_password_new;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_password_new_repeat;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    }
}
