namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Fehlzeit
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.DateEdit de_datum;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_datum;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_fehlzeit;
        private DevExpress.XtraEditors.LookUpEdit lue_fehlzeit;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_mitarbeiter;
        private DevExpress.XtraGrid.Views.Grid.GridView slue_mitarbeiter_view;
        private DevExpress.XtraLayout.LayoutControlItem lci_slue_mitarbeiter;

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
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            lc_main = new DevExpress.XtraLayout.LayoutControl();
            slue_mitarbeiter = new DevExpress.XtraEditors.SearchLookUpEdit();
            slue_mitarbeiter_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            de_datum = new DevExpress.XtraEditors.DateEdit();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            sb_save = new DevExpress.XtraEditors.SimpleButton();
            lue_fehlzeit = new DevExpress.XtraEditors.LookUpEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            lci_de_datum = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            lci_lue_fehlzeit = new DevExpress.XtraLayout.LayoutControlItem();
            lci_slue_mitarbeiter = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)lc_main).BeginInit();
            lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)slue_mitarbeiter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)slue_mitarbeiter_view).BeginInit();
            ((System.ComponentModel.ISupportInitialize)de_datum.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)de_datum.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_fehlzeit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_de_datum).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_lue_fehlzeit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_slue_mitarbeiter).BeginInit();
            SuspendLayout();
            // 
            // lc_main
            // 
            lc_main.Controls.Add(slue_mitarbeiter);
            lc_main.Controls.Add(de_datum);
            lc_main.Controls.Add(sb_cancel);
            lc_main.Controls.Add(sb_save);
            lc_main.Controls.Add(lue_fehlzeit);
            lc_main.Dock = DockStyle.Fill;
            lc_main.Location = new System.Drawing.Point(0, 0);
            lc_main.Name = "lc_main";
            lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(746, 0, 650, 400);
            lc_main.Root = Root;
            lc_main.Size = new System.Drawing.Size(448, 170);
            lc_main.TabIndex = 0;
            lc_main.Text = "layoutControl1";
            // 
            // slue_mitarbeiter
            // 
            slue_mitarbeiter.Location = new System.Drawing.Point(102, 50);
            slue_mitarbeiter.Name = "slue_mitarbeiter";
            slue_mitarbeiter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            slue_mitarbeiter.Properties.NullText = "";
            slue_mitarbeiter.Properties.PopupView = slue_mitarbeiter_view;
            slue_mitarbeiter.Size = new System.Drawing.Size(330, 28);
            slue_mitarbeiter.StyleController = lc_main;
            slue_mitarbeiter.TabIndex = 8;
            // 
            // slue_mitarbeiter_view
            // 
            slue_mitarbeiter_view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            slue_mitarbeiter_view.Name = "slue_mitarbeiter_view";
            slue_mitarbeiter_view.OptionsSelection.EnableAppearanceFocusedCell = false;
            slue_mitarbeiter_view.OptionsView.ShowGroupPanel = false;
            // 
            // de_datum
            // 
            de_datum.EditValue = null;
            de_datum.Location = new System.Drawing.Point(102, 16);
            de_datum.Name = "de_datum";
            de_datum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            de_datum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            de_datum.Size = new System.Drawing.Size(330, 28);
            de_datum.StyleController = lc_main;
            de_datum.TabIndex = 4;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(362, 134);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(70, 20);
            sb_cancel.StyleController = lc_main;
            sb_cancel.TabIndex = 5;
            sb_cancel.Text = "Abbrechen";
            // 
            // sb_save
            // 
            sb_save.Location = new System.Drawing.Point(286, 134);
            sb_save.Name = "sb_save";
            sb_save.Size = new System.Drawing.Size(70, 20);
            sb_save.StyleController = lc_main;
            sb_save.TabIndex = 6;
            sb_save.Text = "Speichern";
            sb_save.Click += sb_save_Click;
            // 
            // lue_fehlzeit
            // 
            lue_fehlzeit.Location = new System.Drawing.Point(102, 84);
            lue_fehlzeit.Name = "lue_fehlzeit";
            lue_fehlzeit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_fehlzeit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Beschreibung", "Beschreibung", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lue_fehlzeit.Properties.NullText = "";
            lue_fehlzeit.Properties.PopupSizeable = false;
            lue_fehlzeit.Size = new System.Drawing.Size(330, 28);
            lue_fehlzeit.StyleController = lc_main;
            lue_fehlzeit.TabIndex = 7;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lci_de_datum, emptySpaceItem1, layoutControlItem2, emptySpaceItem2, layoutControlItem3, lci_lue_fehlzeit, lci_slue_mitarbeiter });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(448, 170);
            Root.TextVisible = false;
            // 
            // lci_de_datum
            // 
            lci_de_datum.Control = de_datum;
            lci_de_datum.Location = new System.Drawing.Point(0, 0);
            lci_de_datum.Name = "lci_de_datum";
            lci_de_datum.Size = new System.Drawing.Size(422, 34);
            lci_de_datum.Text = "Datum*:";
            lci_de_datum.TextSize = new System.Drawing.Size(70, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 102);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(422, 16);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = sb_cancel;
            layoutControlItem2.Location = new System.Drawing.Point(346, 118);
            layoutControlItem2.MaxSize = new System.Drawing.Size(76, 26);
            layoutControlItem2.MinSize = new System.Drawing.Size(76, 26);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(76, 26);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 118);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(270, 26);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = sb_save;
            layoutControlItem3.Location = new System.Drawing.Point(270, 118);
            layoutControlItem3.MaxSize = new System.Drawing.Size(76, 26);
            layoutControlItem3.MinSize = new System.Drawing.Size(76, 26);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(76, 26);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // lci_lue_fehlzeit
            // 
            lci_lue_fehlzeit.Control = lue_fehlzeit;
            lci_lue_fehlzeit.Location = new System.Drawing.Point(0, 68);
            lci_lue_fehlzeit.Name = "lci_lue_fehlzeit";
            lci_lue_fehlzeit.Size = new System.Drawing.Size(422, 34);
            lci_lue_fehlzeit.Text = "Fehlzeittyp*:";
            lci_lue_fehlzeit.TextSize = new System.Drawing.Size(70, 13);
            // 
            // lci_slue_mitarbeiter
            // 
            lci_slue_mitarbeiter.Control = slue_mitarbeiter;
            lci_slue_mitarbeiter.Location = new System.Drawing.Point(0, 34);
            lci_slue_mitarbeiter.Name = "lci_slue_mitarbeiter";
            lci_slue_mitarbeiter.Size = new System.Drawing.Size(422, 34);
            lci_slue_mitarbeiter.Text = "Mitarbeiter*in:";
            lci_slue_mitarbeiter.TextSize = new System.Drawing.Size(70, 13);
            // 
            // EGM_Fehlzeit
            // 
            AcceptButton = sb_save;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(448, 170);
            Controls.Add(lc_main);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            Name = "EGM_Fehlzeit";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Fehlzeit verwalten";
            Load += EGM_Fehlzeit_Load;
            ((System.ComponentModel.ISupportInitialize)lc_main).EndInit();
            lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)slue_mitarbeiter.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)slue_mitarbeiter_view).EndInit();
            ((System.ComponentModel.ISupportInitialize)de_datum.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)de_datum.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_fehlzeit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_de_datum).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_lue_fehlzeit).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_slue_mitarbeiter).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
