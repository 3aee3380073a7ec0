namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_PersonalzeitUnterbrechung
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            lc_main = new DevExpress.XtraLayout.LayoutControl();
            sb_save = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            te_bezeichnung = new DevExpress.XtraEditors.TextEdit();
            sp_dauer = new DevExpress.XtraEditors.SpinEdit();
            te_start = new DevExpress.XtraEditors.TimeEdit();
            lue_personalzeit = new DevExpress.XtraEditors.LookUpEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            lci_lue_personalzeit = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_te_start = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sp_dauer = new DevExpress.XtraLayout.LayoutControlItem();
            lci_te_bezeichnung = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)lc_main).BeginInit();
            lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)te_bezeichnung.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sp_dauer.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)te_start.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_personalzeit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_lue_personalzeit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_start).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_dauer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_bezeichnung).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_cancel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_save).BeginInit();
            SuspendLayout();
            // 
            // lc_main
            // 
            lc_main.AllowCustomization = false;
            lc_main.Controls.Add(sb_save);
            lc_main.Controls.Add(sb_cancel);
            lc_main.Controls.Add(te_bezeichnung);
            lc_main.Controls.Add(sp_dauer);
            lc_main.Controls.Add(te_start);
            lc_main.Controls.Add(lue_personalzeit);
            lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            lc_main.Location = new System.Drawing.Point(0, 0);
            lc_main.Name = "lc_main";
            lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(848, 189, 650, 400);
            lc_main.Root = Root;
            lc_main.Size = new System.Drawing.Size(448, 217);
            lc_main.TabIndex = 0;
            lc_main.Text = "layoutControl1";
            // 
            // sb_save
            // 
            sb_save.Location = new System.Drawing.Point(286, 181);
            sb_save.Name = "sb_save";
            sb_save.Size = new System.Drawing.Size(70, 20);
            sb_save.StyleController = lc_main;
            sb_save.TabIndex = 9;
            sb_save.Text = "Speichern";
            sb_save.Click += sb_save_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(362, 181);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(70, 20);
            sb_cancel.StyleController = lc_main;
            sb_cancel.TabIndex = 8;
            sb_cancel.Text = "Abbrechen";
            // 
            // te_bezeichnung
            // 
            te_bezeichnung.Location = new System.Drawing.Point(102, 60);
            te_bezeichnung.Name = "te_bezeichnung";
            te_bezeichnung.Size = new System.Drawing.Size(330, 28);
            te_bezeichnung.StyleController = lc_main;
            te_bezeichnung.TabIndex = 7;
            // 
            // sp_dauer
            // 
            sp_dauer.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sp_dauer.Location = new System.Drawing.Point(102, 128);
            sp_dauer.Name = "sp_dauer";
            sp_dauer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            sp_dauer.Properties.IsFloatValue = false;
            sp_dauer.Properties.MaskSettings.Set("mask", "N00");
            sp_dauer.Size = new System.Drawing.Size(330, 28);
            sp_dauer.StyleController = lc_main;
            sp_dauer.TabIndex = 6;
            // 
            // te_start
            // 
            te_start.EditValue = new System.DateTime(2022, 1, 21, 0, 0, 0, 0);
            te_start.Location = new System.Drawing.Point(102, 94);
            te_start.Name = "te_start";
            te_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            te_start.Properties.MaskSettings.Set("mask", "HH:mm");
            te_start.Properties.UseMaskAsDisplayFormat = true;
            te_start.Size = new System.Drawing.Size(330, 28);
            te_start.StyleController = lc_main;
            te_start.TabIndex = 5;
            // 
            // lue_personalzeit
            // 
            lue_personalzeit.Location = new System.Drawing.Point(102, 16);
            lue_personalzeit.Name = "lue_personalzeit";
            lue_personalzeit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_personalzeit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GewertetStart", "Start (gewertet)"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GewertetEnde", "Ende (gewertet)") });
            lue_personalzeit.Properties.NullText = "";
            lue_personalzeit.Size = new System.Drawing.Size(330, 28);
            lue_personalzeit.StyleController = lc_main;
            lue_personalzeit.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lci_lue_personalzeit, emptySpaceItem1, lci_te_start, lci_sp_dauer, lci_te_bezeichnung, emptySpaceItem2, emptySpaceItem3, lci_sb_cancel, lci_sb_save });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(448, 217);
            Root.TextVisible = false;
            // 
            // lci_lue_personalzeit
            // 
            lci_lue_personalzeit.Control = lue_personalzeit;
            lci_lue_personalzeit.Location = new System.Drawing.Point(0, 0);
            lci_lue_personalzeit.Name = "lci_lue_personalzeit";
            lci_lue_personalzeit.Size = new System.Drawing.Size(422, 34);
            lci_lue_personalzeit.Text = "Personalzeit*:";
            lci_lue_personalzeit.TextSize = new System.Drawing.Size(70, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 146);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(422, 19);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_te_start
            // 
            lci_te_start.Control = te_start;
            lci_te_start.Location = new System.Drawing.Point(0, 78);
            lci_te_start.Name = "lci_te_start";
            lci_te_start.Size = new System.Drawing.Size(422, 34);
            lci_te_start.Text = "Start*:";
            lci_te_start.TextSize = new System.Drawing.Size(70, 13);
            // 
            // lci_sp_dauer
            // 
            lci_sp_dauer.Control = sp_dauer;
            lci_sp_dauer.Location = new System.Drawing.Point(0, 112);
            lci_sp_dauer.Name = "lci_sp_dauer";
            lci_sp_dauer.Size = new System.Drawing.Size(422, 34);
            lci_sp_dauer.Text = "Dauer*:";
            lci_sp_dauer.TextSize = new System.Drawing.Size(70, 13);
            // 
            // lci_te_bezeichnung
            // 
            lci_te_bezeichnung.Control = te_bezeichnung;
            lci_te_bezeichnung.Location = new System.Drawing.Point(0, 44);
            lci_te_bezeichnung.Name = "lci_te_bezeichnung";
            lci_te_bezeichnung.Size = new System.Drawing.Size(422, 34);
            lci_te_bezeichnung.Text = "Bezeichnung*:";
            lci_te_bezeichnung.TextSize = new System.Drawing.Size(70, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 34);
            emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(422, 10);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 165);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(270, 26);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_cancel
            // 
            lci_sb_cancel.Control = sb_cancel;
            lci_sb_cancel.Location = new System.Drawing.Point(346, 165);
            lci_sb_cancel.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_cancel.Name = "lci_sb_cancel";
            lci_sb_cancel.Size = new System.Drawing.Size(76, 26);
            lci_sb_cancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_cancel.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_cancel.TextVisible = false;
            // 
            // lci_sb_save
            // 
            lci_sb_save.Control = sb_save;
            lci_sb_save.Location = new System.Drawing.Point(270, 165);
            lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_save.Name = "lci_sb_save";
            lci_sb_save.Size = new System.Drawing.Size(76, 26);
            lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_save.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_save.TextVisible = false;
            // 
            // EGM_PersonalzeitUnterbrechung
            // 
            AcceptButton = sb_save;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(448, 217);
            Controls.Add(lc_main);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "EGM_PersonalzeitUnterbrechung";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Unterbrechung verwalten";
            Load += EGM_PersonalzeitUnterbrechung_Load;
            ((System.ComponentModel.ISupportInitialize)lc_main).EndInit();
            lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)te_bezeichnung.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)sp_dauer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)te_start.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_personalzeit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_lue_personalzeit).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_start).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_dauer).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_bezeichnung).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_cancel).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_save).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraEditors.TimeEdit te_start;
        private DevExpress.XtraEditors.LookUpEdit lue_personalzeit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_personalzeit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_start;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraEditors.TextEdit te_bezeichnung;
        private DevExpress.XtraEditors.SpinEdit sp_dauer;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_dauer;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_bezeichnung;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
    }
}
