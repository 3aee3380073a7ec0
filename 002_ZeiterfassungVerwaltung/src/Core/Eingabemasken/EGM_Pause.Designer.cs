namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Pause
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
            lb_start = new DevExpress.XtraEditors.LabelControl();
            time_start = new DevExpress.XtraEditors.TimeEdit();
            lb_ende = new DevExpress.XtraEditors.LabelControl();
            time_ende = new DevExpress.XtraEditors.TimeEdit();
            lb_abzug = new DevExpress.XtraEditors.LabelControl();
            se_abzug = new DevExpress.XtraEditors.SpinEdit();
            sb_save = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            // 
            // lb_start
            // 
            lb_start.Location = new System.Drawing.Point(12, 15);
            lb_start.Name = "lb_start";
            lb_start.Text = "Start*:";
            // 
            // time_start
            // 
            time_start.Location = new System.Drawing.Point(130, 12);
            time_start.Name = "time_start";
            time_start.Properties.Mask.EditMask = "HH:mm";
            time_start.Size = new System.Drawing.Size(120, 20);
            time_start.TabIndex = 0;
            // 
            // lb_ende
            // 
            lb_ende.Location = new System.Drawing.Point(12, 45);
            lb_ende.Name = "lb_ende";
            lb_ende.Text = "Ende*:";
            // 
            // time_ende
            // 
            time_ende.Location = new System.Drawing.Point(130, 42);
            time_ende.Name = "time_ende";
            time_ende.Properties.Mask.EditMask = "HH:mm";
            time_ende.Size = new System.Drawing.Size(120, 20);
            time_ende.TabIndex = 1;
            // 
            // lb_abzug
            // 
            lb_abzug.Location = new System.Drawing.Point(12, 75);
            lb_abzug.Name = "lb_abzug";
            lb_abzug.Text = "Abzug (Minuten)*:";
            // 
            // se_abzug
            // 
            se_abzug.EditValue = 0;
            se_abzug.Location = new System.Drawing.Point(130, 72);
            se_abzug.Name = "se_abzug";
            se_abzug.Properties.IsFloatValue = false;
            se_abzug.Properties.MaxValue = 1440;
            se_abzug.Size = new System.Drawing.Size(120, 20);
            se_abzug.TabIndex = 2;
            // 
            // sb_save
            // 
            sb_save.Location = new System.Drawing.Point(90, 108);
            sb_save.Name = "sb_save";
            sb_save.Size = new System.Drawing.Size(80, 26);
            sb_save.TabIndex = 3;
            sb_save.Text = "OK";
            sb_save.Click += sb_save_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(176, 108);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(80, 26);
            sb_cancel.TabIndex = 4;
            sb_cancel.Text = "Abbrechen";
            // 
            // EGM_Pause
            // 
            AcceptButton = sb_save;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(268, 146);
            Controls.Add(lb_start);
            Controls.Add(time_start);
            Controls.Add(lb_ende);
            Controls.Add(time_ende);
            Controls.Add(lb_abzug);
            Controls.Add(se_abzug);
            Controls.Add(sb_save);
            Controls.Add(sb_cancel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "EGM_Pause";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Pause";
            ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lb_start;
        private DevExpress.XtraEditors.TimeEdit time_start;
        private DevExpress.XtraEditors.LabelControl lb_ende;
        private DevExpress.XtraEditors.TimeEdit time_ende;
        private DevExpress.XtraEditors.LabelControl lb_abzug;
        private DevExpress.XtraEditors.SpinEdit se_abzug;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
    }
}
