namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_TagesplanParameter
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
            lb_bemerkung = new DevExpress.XtraEditors.LabelControl();
            te_bemerkung = new DevExpress.XtraEditors.TextEdit();
            lb_lohnart = new DevExpress.XtraEditors.LabelControl();
            lue_lohnart = new DevExpress.XtraEditors.LookUpEdit();
            lb_abMinuten = new DevExpress.XtraEditors.LabelControl();
            se_abMinuten = new DevExpress.XtraEditors.SpinEdit();
            lb_start = new DevExpress.XtraEditors.LabelControl();
            time_start = new DevExpress.XtraEditors.TimeEdit();
            lb_ende = new DevExpress.XtraEditors.LabelControl();
            time_ende = new DevExpress.XtraEditors.TimeEdit();
            lb_mindestzeit = new DevExpress.XtraEditors.LabelControl();
            se_mindestzeit = new DevExpress.XtraEditors.SpinEdit();
            lb_faktor = new DevExpress.XtraEditors.LabelControl();
            se_faktor = new DevExpress.XtraEditors.SpinEdit();
            lb_kappung = new DevExpress.XtraEditors.LabelControl();
            se_kappung = new DevExpress.XtraEditors.SpinEdit();
            ch_feiertags = new DevExpress.XtraEditors.CheckEdit();
            sb_save = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            // 
            // lb_bemerkung
            // 
            lb_bemerkung.Location = new System.Drawing.Point(12, 15);
            lb_bemerkung.Name = "lb_bemerkung";
            lb_bemerkung.Text = "Bemerkung*:";
            // 
            // te_bemerkung
            // 
            te_bemerkung.Location = new System.Drawing.Point(150, 12);
            te_bemerkung.Name = "te_bemerkung";
            te_bemerkung.Size = new System.Drawing.Size(260, 20);
            te_bemerkung.TabIndex = 0;
            // 
            // lb_lohnart
            // 
            lb_lohnart.Location = new System.Drawing.Point(12, 45);
            lb_lohnart.Name = "lb_lohnart";
            lb_lohnart.Text = "Lohnart*:";
            // 
            // lue_lohnart
            // 
            lue_lohnart.Location = new System.Drawing.Point(150, 42);
            lue_lohnart.Name = "lue_lohnart";
            lue_lohnart.Properties.DisplayMember = "Bezeichnung";
            lue_lohnart.Properties.ValueMember = "Id";
            lue_lohnart.Size = new System.Drawing.Size(260, 20);
            lue_lohnart.TabIndex = 1;
            // 
            // lb_abMinuten
            // 
            lb_abMinuten.Location = new System.Drawing.Point(12, 75);
            lb_abMinuten.Name = "lb_abMinuten";
            lb_abMinuten.Text = "Ab (Minuten):";
            // 
            // se_abMinuten
            // 
            se_abMinuten.EditValue = 0;
            se_abMinuten.Location = new System.Drawing.Point(150, 72);
            se_abMinuten.Name = "se_abMinuten";
            se_abMinuten.Properties.IsFloatValue = false;
            se_abMinuten.Size = new System.Drawing.Size(120, 20);
            se_abMinuten.TabIndex = 2;
            // 
            // lb_start
            // 
            lb_start.Location = new System.Drawing.Point(12, 105);
            lb_start.Name = "lb_start";
            lb_start.Text = "Start:";
            // 
            // time_start
            // 
            time_start.Location = new System.Drawing.Point(150, 102);
            time_start.Name = "time_start";
            time_start.Properties.Mask.EditMask = "HH:mm";
            time_start.Size = new System.Drawing.Size(120, 20);
            time_start.TabIndex = 3;
            // 
            // lb_ende
            // 
            lb_ende.Location = new System.Drawing.Point(12, 135);
            lb_ende.Name = "lb_ende";
            lb_ende.Text = "Ende:";
            // 
            // time_ende
            // 
            time_ende.Location = new System.Drawing.Point(150, 132);
            time_ende.Name = "time_ende";
            time_ende.Properties.Mask.EditMask = "HH:mm";
            time_ende.Size = new System.Drawing.Size(120, 20);
            time_ende.TabIndex = 4;
            // 
            // lb_mindestzeit
            // 
            lb_mindestzeit.Location = new System.Drawing.Point(12, 165);
            lb_mindestzeit.Name = "lb_mindestzeit";
            lb_mindestzeit.Text = "Mindestzeit (Minuten):";
            // 
            // se_mindestzeit
            // 
            se_mindestzeit.EditValue = 0;
            se_mindestzeit.Location = new System.Drawing.Point(150, 162);
            se_mindestzeit.Name = "se_mindestzeit";
            se_mindestzeit.Properties.IsFloatValue = false;
            se_mindestzeit.Size = new System.Drawing.Size(120, 20);
            se_mindestzeit.TabIndex = 5;
            // 
            // lb_faktor
            // 
            lb_faktor.Location = new System.Drawing.Point(12, 195);
            lb_faktor.Name = "lb_faktor";
            lb_faktor.Text = "Faktor:";
            // 
            // se_faktor
            // 
            se_faktor.EditValue = 1;
            se_faktor.Location = new System.Drawing.Point(150, 192);
            se_faktor.Name = "se_faktor";
            se_faktor.Size = new System.Drawing.Size(120, 20);
            se_faktor.TabIndex = 6;
            // 
            // lb_kappung
            // 
            lb_kappung.Location = new System.Drawing.Point(12, 225);
            lb_kappung.Name = "lb_kappung";
            lb_kappung.Text = "Kappung (Minuten):";
            // 
            // se_kappung
            // 
            se_kappung.EditValue = 0;
            se_kappung.Location = new System.Drawing.Point(150, 222);
            se_kappung.Name = "se_kappung";
            se_kappung.Properties.IsFloatValue = false;
            se_kappung.Size = new System.Drawing.Size(120, 20);
            se_kappung.TabIndex = 7;
            // 
            // ch_feiertags
            // 
            ch_feiertags.Location = new System.Drawing.Point(150, 252);
            ch_feiertags.Name = "ch_feiertags";
            ch_feiertags.Properties.Caption = "Nur an Feiertagen";
            ch_feiertags.Size = new System.Drawing.Size(260, 20);
            ch_feiertags.TabIndex = 8;
            // 
            // sb_save
            // 
            sb_save.Location = new System.Drawing.Point(244, 288);
            sb_save.Name = "sb_save";
            sb_save.Size = new System.Drawing.Size(80, 26);
            sb_save.TabIndex = 9;
            sb_save.Text = "OK";
            sb_save.Click += sb_save_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(330, 288);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(80, 26);
            sb_cancel.TabIndex = 10;
            sb_cancel.Text = "Abbrechen";
            // 
            // EGM_TagesplanParameter
            // 
            AcceptButton = sb_save;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(422, 326);
            Controls.Add(lb_bemerkung);
            Controls.Add(te_bemerkung);
            Controls.Add(lb_lohnart);
            Controls.Add(lue_lohnart);
            Controls.Add(lb_abMinuten);
            Controls.Add(se_abMinuten);
            Controls.Add(lb_start);
            Controls.Add(time_start);
            Controls.Add(lb_ende);
            Controls.Add(time_ende);
            Controls.Add(lb_mindestzeit);
            Controls.Add(se_mindestzeit);
            Controls.Add(lb_faktor);
            Controls.Add(se_faktor);
            Controls.Add(lb_kappung);
            Controls.Add(se_kappung);
            Controls.Add(ch_feiertags);
            Controls.Add(sb_save);
            Controls.Add(sb_cancel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "EGM_TagesplanParameter";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Parameter";
            Load += EGM_TagesplanParameter_Load;
            ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lb_bemerkung;
        private DevExpress.XtraEditors.TextEdit te_bemerkung;
        private DevExpress.XtraEditors.LabelControl lb_lohnart;
        private DevExpress.XtraEditors.LookUpEdit lue_lohnart;
        private DevExpress.XtraEditors.LabelControl lb_abMinuten;
        private DevExpress.XtraEditors.SpinEdit se_abMinuten;
        private DevExpress.XtraEditors.LabelControl lb_start;
        private DevExpress.XtraEditors.TimeEdit time_start;
        private DevExpress.XtraEditors.LabelControl lb_ende;
        private DevExpress.XtraEditors.TimeEdit time_ende;
        private DevExpress.XtraEditors.LabelControl lb_mindestzeit;
        private DevExpress.XtraEditors.SpinEdit se_mindestzeit;
        private DevExpress.XtraEditors.LabelControl lb_faktor;
        private DevExpress.XtraEditors.SpinEdit se_faktor;
        private DevExpress.XtraEditors.LabelControl lb_kappung;
        private DevExpress.XtraEditors.SpinEdit se_kappung;
        private DevExpress.XtraEditors.CheckEdit ch_feiertags;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
    }
}
