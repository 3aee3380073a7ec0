namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Wochenplan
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
            lb_name = new DevExpress.XtraEditors.LabelControl();
            te_name = new DevExpress.XtraEditors.TextEdit();
            lb_beschreibung = new DevExpress.XtraEditors.LabelControl();
            mem_beschreibung = new DevExpress.XtraEditors.MemoEdit();
            ch_langzeitplan = new DevExpress.XtraEditors.CheckEdit();
            lb_montag = new DevExpress.XtraEditors.LabelControl();
            lue_montag = new DevExpress.XtraEditors.LookUpEdit();
            lb_dienstag = new DevExpress.XtraEditors.LabelControl();
            lue_dienstag = new DevExpress.XtraEditors.LookUpEdit();
            lb_mittwoch = new DevExpress.XtraEditors.LabelControl();
            lue_mittwoch = new DevExpress.XtraEditors.LookUpEdit();
            lb_donnerstag = new DevExpress.XtraEditors.LabelControl();
            lue_donnerstag = new DevExpress.XtraEditors.LookUpEdit();
            lb_freitag = new DevExpress.XtraEditors.LabelControl();
            lue_freitag = new DevExpress.XtraEditors.LookUpEdit();
            lb_samstag = new DevExpress.XtraEditors.LabelControl();
            lue_samstag = new DevExpress.XtraEditors.LookUpEdit();
            lb_sonntag = new DevExpress.XtraEditors.LabelControl();
            lue_sonntag = new DevExpress.XtraEditors.LookUpEdit();
            sb_save = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            // 
            // lb_name
            // 
            lb_name.Location = new System.Drawing.Point(12, 15);
            lb_name.Name = "lb_name";
            lb_name.Text = "Name*:";
            // 
            // te_name
            // 
            te_name.Location = new System.Drawing.Point(110, 12);
            te_name.Name = "te_name";
            te_name.Size = new System.Drawing.Size(300, 20);
            te_name.TabIndex = 0;
            // 
            // lb_beschreibung
            // 
            lb_beschreibung.Location = new System.Drawing.Point(12, 45);
            lb_beschreibung.Name = "lb_beschreibung";
            lb_beschreibung.Text = "Beschreibung:";
            // 
            // mem_beschreibung
            // 
            mem_beschreibung.Location = new System.Drawing.Point(110, 42);
            mem_beschreibung.Name = "mem_beschreibung";
            mem_beschreibung.Size = new System.Drawing.Size(300, 50);
            mem_beschreibung.TabIndex = 1;
            // 
            // ch_langzeitplan
            // 
            ch_langzeitplan.Location = new System.Drawing.Point(110, 102);
            ch_langzeitplan.Name = "ch_langzeitplan";
            ch_langzeitplan.Properties.Caption = "Langzeitplan";
            ch_langzeitplan.Size = new System.Drawing.Size(300, 20);
            ch_langzeitplan.TabIndex = 2;
            // 
            // lb_montag
            // 
            lb_montag.Location = new System.Drawing.Point(12, 135);
            lb_montag.Name = "lb_montag";
            lb_montag.Text = "Montag:";
            // 
            // lue_montag
            // 
            lue_montag.Location = new System.Drawing.Point(110, 132);
            lue_montag.Name = "lue_montag";
            lue_montag.Properties.DisplayMember = "Name";
            lue_montag.Properties.ValueMember = "Id";
            lue_montag.Size = new System.Drawing.Size(300, 20);
            lue_montag.TabIndex = 3;
            // 
            // lb_dienstag
            // 
            lb_dienstag.Location = new System.Drawing.Point(12, 165);
            lb_dienstag.Name = "lb_dienstag";
            lb_dienstag.Text = "Dienstag:";
            // 
            // lue_dienstag
            // 
            lue_dienstag.Location = new System.Drawing.Point(110, 162);
            lue_dienstag.Name = "lue_dienstag";
            lue_dienstag.Properties.DisplayMember = "Name";
            lue_dienstag.Properties.ValueMember = "Id";
            lue_dienstag.Size = new System.Drawing.Size(300, 20);
            lue_dienstag.TabIndex = 4;
            // 
            // lb_mittwoch
            // 
            lb_mittwoch.Location = new System.Drawing.Point(12, 195);
            lb_mittwoch.Name = "lb_mittwoch";
            lb_mittwoch.Text = "Mittwoch:";
            // 
            // lue_mittwoch
            // 
            lue_mittwoch.Location = new System.Drawing.Point(110, 192);
            lue_mittwoch.Name = "lue_mittwoch";
            lue_mittwoch.Properties.DisplayMember = "Name";
            lue_mittwoch.Properties.ValueMember = "Id";
            lue_mittwoch.Size = new System.Drawing.Size(300, 20);
            lue_mittwoch.TabIndex = 5;
            // 
            // lb_donnerstag
            // 
            lb_donnerstag.Location = new System.Drawing.Point(12, 225);
            lb_donnerstag.Name = "lb_donnerstag";
            lb_donnerstag.Text = "Donnerstag:";
            // 
            // lue_donnerstag
            // 
            lue_donnerstag.Location = new System.Drawing.Point(110, 222);
            lue_donnerstag.Name = "lue_donnerstag";
            lue_donnerstag.Properties.DisplayMember = "Name";
            lue_donnerstag.Properties.ValueMember = "Id";
            lue_donnerstag.Size = new System.Drawing.Size(300, 20);
            lue_donnerstag.TabIndex = 6;
            // 
            // lb_freitag
            // 
            lb_freitag.Location = new System.Drawing.Point(12, 255);
            lb_freitag.Name = "lb_freitag";
            lb_freitag.Text = "Freitag:";
            // 
            // lue_freitag
            // 
            lue_freitag.Location = new System.Drawing.Point(110, 252);
            lue_freitag.Name = "lue_freitag";
            lue_freitag.Properties.DisplayMember = "Name";
            lue_freitag.Properties.ValueMember = "Id";
            lue_freitag.Size = new System.Drawing.Size(300, 20);
            lue_freitag.TabIndex = 7;
            // 
            // lb_samstag
            // 
            lb_samstag.Location = new System.Drawing.Point(12, 285);
            lb_samstag.Name = "lb_samstag";
            lb_samstag.Text = "Samstag:";
            // 
            // lue_samstag
            // 
            lue_samstag.Location = new System.Drawing.Point(110, 282);
            lue_samstag.Name = "lue_samstag";
            lue_samstag.Properties.DisplayMember = "Name";
            lue_samstag.Properties.ValueMember = "Id";
            lue_samstag.Size = new System.Drawing.Size(300, 20);
            lue_samstag.TabIndex = 8;
            // 
            // lb_sonntag
            // 
            lb_sonntag.Location = new System.Drawing.Point(12, 315);
            lb_sonntag.Name = "lb_sonntag";
            lb_sonntag.Text = "Sonntag:";
            // 
            // lue_sonntag
            // 
            lue_sonntag.Location = new System.Drawing.Point(110, 312);
            lue_sonntag.Name = "lue_sonntag";
            lue_sonntag.Properties.DisplayMember = "Name";
            lue_sonntag.Properties.ValueMember = "Id";
            lue_sonntag.Size = new System.Drawing.Size(300, 20);
            lue_sonntag.TabIndex = 9;
            // 
            // sb_save
            // 
            sb_save.Location = new System.Drawing.Point(244, 348);
            sb_save.Name = "sb_save";
            sb_save.Size = new System.Drawing.Size(80, 26);
            sb_save.TabIndex = 10;
            sb_save.Text = "Speichern";
            sb_save.Click += sb_save_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(330, 348);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(80, 26);
            sb_cancel.TabIndex = 11;
            sb_cancel.Text = "Abbrechen";
            // 
            // EGM_Wochenplan
            // 
            AcceptButton = sb_save;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(422, 386);
            Controls.Add(lb_name);
            Controls.Add(te_name);
            Controls.Add(lb_beschreibung);
            Controls.Add(mem_beschreibung);
            Controls.Add(ch_langzeitplan);
            Controls.Add(lb_montag);
            Controls.Add(lue_montag);
            Controls.Add(lb_dienstag);
            Controls.Add(lue_dienstag);
            Controls.Add(lb_mittwoch);
            Controls.Add(lue_mittwoch);
            Controls.Add(lb_donnerstag);
            Controls.Add(lue_donnerstag);
            Controls.Add(lb_freitag);
            Controls.Add(lue_freitag);
            Controls.Add(lb_samstag);
            Controls.Add(lue_samstag);
            Controls.Add(lb_sonntag);
            Controls.Add(lue_sonntag);
            Controls.Add(sb_save);
            Controls.Add(sb_cancel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "EGM_Wochenplan";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Wochenplan verwalten";
            Load += EGM_Wochenplan_Load;
            ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lb_name;
        private DevExpress.XtraEditors.TextEdit te_name;
        private DevExpress.XtraEditors.LabelControl lb_beschreibung;
        private DevExpress.XtraEditors.MemoEdit mem_beschreibung;
        private DevExpress.XtraEditors.CheckEdit ch_langzeitplan;
        private DevExpress.XtraEditors.LabelControl lb_montag;
        private DevExpress.XtraEditors.LookUpEdit lue_montag;
        private DevExpress.XtraEditors.LabelControl lb_dienstag;
        private DevExpress.XtraEditors.LookUpEdit lue_dienstag;
        private DevExpress.XtraEditors.LabelControl lb_mittwoch;
        private DevExpress.XtraEditors.LookUpEdit lue_mittwoch;
        private DevExpress.XtraEditors.LabelControl lb_donnerstag;
        private DevExpress.XtraEditors.LookUpEdit lue_donnerstag;
        private DevExpress.XtraEditors.LabelControl lb_freitag;
        private DevExpress.XtraEditors.LookUpEdit lue_freitag;
        private DevExpress.XtraEditors.LabelControl lb_samstag;
        private DevExpress.XtraEditors.LookUpEdit lue_samstag;
        private DevExpress.XtraEditors.LabelControl lb_sonntag;
        private DevExpress.XtraEditors.LookUpEdit lue_sonntag;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
    }
}
