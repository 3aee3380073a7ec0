namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Monatsdaten
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            lc_daten = new DevExpress.XtraLayout.LayoutControl();
            sp_urlaubskonto = new DevExpress.XtraEditors.SpinEdit();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            sp_save = new DevExpress.XtraEditors.SimpleButton();
            te_k2 = new DevExpress.XtraEditors.TextEdit();
            te_k3 = new DevExpress.XtraEditors.TextEdit();
            lue_mitarbeiter = new DevExpress.XtraEditors.LookUpEdit();
            te_k1 = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            lci_lue_mitarbeiter = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sp_urlaubskonto = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)lc_daten).BeginInit();
            lc_daten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)sp_urlaubskonto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)te_k2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)te_k3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_mitarbeiter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)te_k1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_lue_mitarbeiter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_urlaubskonto).BeginInit();
            SuspendLayout();
            // 
            // lc_daten
            // 
            lc_daten.Controls.Add(sp_urlaubskonto);
            lc_daten.Controls.Add(sb_cancel);
            lc_daten.Controls.Add(sp_save);
            lc_daten.Controls.Add(te_k2);
            lc_daten.Controls.Add(te_k3);
            lc_daten.Controls.Add(lue_mitarbeiter);
            lc_daten.Controls.Add(te_k1);
            lc_daten.Dock = DockStyle.Fill;
            lc_daten.Location = new System.Drawing.Point(0, 0);
            lc_daten.Name = "lc_daten";
            lc_daten.Root = Root;
            lc_daten.Size = new System.Drawing.Size(298, 235);
            lc_daten.TabIndex = 0;
            lc_daten.Text = "layoutControl1";
            // 
            // sp_urlaubskonto
            // 
            sp_urlaubskonto.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sp_urlaubskonto.Location = new System.Drawing.Point(98, 149);
            sp_urlaubskonto.Margin = new Padding(2);
            sp_urlaubskonto.Name = "sp_urlaubskonto";
            sp_urlaubskonto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            sp_urlaubskonto.Size = new System.Drawing.Size(189, 28);
            sp_urlaubskonto.StyleController = lc_daten;
            sp_urlaubskonto.TabIndex = 18;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(215, 202);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(72, 22);
            sb_cancel.StyleController = lc_daten;
            sb_cancel.TabIndex = 17;
            sb_cancel.Text = "Abbrechen";
            sb_cancel.Click += sb_cancel_Click;
            // 
            // sp_save
            // 
            sp_save.Location = new System.Drawing.Point(139, 202);
            sp_save.Name = "sp_save";
            sp_save.Size = new System.Drawing.Size(72, 22);
            sp_save.StyleController = lc_daten;
            sp_save.TabIndex = 16;
            sp_save.Text = "Speichern";
            sp_save.Click += sp_save_Click;
            // 
            // te_k2
            // 
            te_k2.Location = new System.Drawing.Point(98, 85);
            te_k2.Name = "te_k2";
            te_k2.Properties.Mask.EditMask = "f2";
            te_k2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            te_k2.Size = new System.Drawing.Size(189, 28);
            te_k2.StyleController = lc_daten;
            te_k2.TabIndex = 5;
            // 
            // te_k3
            // 
            te_k3.Location = new System.Drawing.Point(98, 117);
            te_k3.Name = "te_k3";
            te_k3.Properties.Mask.EditMask = "f2";
            te_k3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            te_k3.Size = new System.Drawing.Size(189, 28);
            te_k3.StyleController = lc_daten;
            te_k3.TabIndex = 5;
            // 
            // lue_mitarbeiter
            // 
            lue_mitarbeiter.Location = new System.Drawing.Point(98, 11);
            lue_mitarbeiter.Name = "lue_mitarbeiter";
            lue_mitarbeiter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_mitarbeiter.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Personalnummer", "Personalnummer"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nachname", "Nachname"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Vorname", "Vorname"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserName", "Username") });
            lue_mitarbeiter.Properties.NullText = "";
            lue_mitarbeiter.Properties.PopupFormMinSize = new System.Drawing.Size(600, 0);
            lue_mitarbeiter.Size = new System.Drawing.Size(189, 28);
            lue_mitarbeiter.StyleController = lc_daten;
            lue_mitarbeiter.TabIndex = 15;
            // 
            // te_k1
            // 
            te_k1.Location = new System.Drawing.Point(98, 53);
            te_k1.Name = "te_k1";
            te_k1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            te_k1.Size = new System.Drawing.Size(189, 28);
            te_k1.StyleController = lc_daten;
            te_k1.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem3, lci_lue_mitarbeiter, emptySpaceItem2, layoutControlItem1, layoutControlItem5, emptySpaceItem3, layoutControlItem6, emptySpaceItem1, lci_sp_urlaubskonto });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(298, 235);
            Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = te_k2;
            layoutControlItem2.Location = new System.Drawing.Point(0, 74);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(280, 32);
            layoutControlItem2.Text = "Konto 2:";
            layoutControlItem2.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = te_k3;
            layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "Konto3:";
            layoutControlItem3.Location = new System.Drawing.Point(0, 106);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(280, 32);
            layoutControlItem3.Text = "Konto 3:";
            layoutControlItem3.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lci_lue_mitarbeiter
            // 
            lci_lue_mitarbeiter.Control = lue_mitarbeiter;
            lci_lue_mitarbeiter.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            lci_lue_mitarbeiter.CustomizationFormText = "Benutzer*:";
            lci_lue_mitarbeiter.Location = new System.Drawing.Point(0, 0);
            lci_lue_mitarbeiter.Name = "lci_lue_mitarbeiter";
            lci_lue_mitarbeiter.Size = new System.Drawing.Size(280, 32);
            lci_lue_mitarbeiter.Text = "Mitarbeiter*in*:";
            lci_lue_mitarbeiter.TextSize = new System.Drawing.Size(76, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 32);
            emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(280, 10);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = te_k1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 42);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(280, 32);
            layoutControlItem1.Text = "Konto 1:";
            layoutControlItem1.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = sp_save;
            layoutControlItem5.Location = new System.Drawing.Point(128, 191);
            layoutControlItem5.MaxSize = new System.Drawing.Size(76, 26);
            layoutControlItem5.MinSize = new System.Drawing.Size(76, 26);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(76, 26);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 191);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(128, 26);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = sb_cancel;
            layoutControlItem6.Location = new System.Drawing.Point(204, 191);
            layoutControlItem6.MaxSize = new System.Drawing.Size(76, 26);
            layoutControlItem6.MinSize = new System.Drawing.Size(76, 26);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(76, 26);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 170);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(280, 21);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sp_urlaubskonto
            // 
            lci_sp_urlaubskonto.Control = sp_urlaubskonto;
            lci_sp_urlaubskonto.Location = new System.Drawing.Point(0, 138);
            lci_sp_urlaubskonto.Name = "lci_sp_urlaubskonto";
            lci_sp_urlaubskonto.Size = new System.Drawing.Size(280, 32);
            lci_sp_urlaubskonto.Text = "Urlaubskonto:";
            lci_sp_urlaubskonto.TextSize = new System.Drawing.Size(76, 13);
            // 
            // EGM_Monatsdaten
            // 
            AcceptButton = sp_save;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(298, 235);
            Controls.Add(lc_daten);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            Name = "EGM_Monatsdaten";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Monatsdaten bearbeiten";
            Load += EGM_Personalzeit_Load;
            ((System.ComponentModel.ISupportInitialize)lc_daten).EndInit();
            lc_daten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)sp_urlaubskonto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)te_k2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)te_k3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_mitarbeiter.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)te_k1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_lue_mitarbeiter).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sp_urlaubskonto).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lc_daten;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit te_k2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit te_k3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LookUpEdit lue_mitarbeiter;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_mitarbeiter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton sp_save;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit te_k1;
        private DevExpress.XtraEditors.SpinEdit sp_urlaubskonto;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_urlaubskonto;
    }
}
