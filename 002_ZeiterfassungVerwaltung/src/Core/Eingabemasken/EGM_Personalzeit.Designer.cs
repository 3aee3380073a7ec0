namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Personalzeit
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

        #region Vom Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            slue_mitarbeiter = new DevExpress.XtraEditors.SearchLookUpEdit();
            searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            ce_offen = new DevExpress.XtraEditors.CheckEdit();
            lue_buchungsgrund = new DevExpress.XtraEditors.LookUpEdit();
            te_ende = new DevExpress.XtraEditors.TimeEdit();
            te_start = new DevExpress.XtraEditors.TimeEdit();
            me_bemerkung = new DevExpress.XtraEditors.MemoEdit();
            sp_save = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            lc_Bemerkung = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_te_start = new DevExpress.XtraLayout.LayoutControlItem();
            lci_te_ende = new DevExpress.XtraLayout.LayoutControlItem();
            lci_lue_buchungsgrund = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_ce_offen = new DevExpress.XtraLayout.LayoutControlItem();
            lci_slue_mitarbeiter = new DevExpress.XtraLayout.LayoutControlItem();
            colNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            colVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            colUsername = new DevExpress.XtraGrid.Columns.GridColumn();
            colPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)slue_mitarbeiter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ce_offen.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_buchungsgrund.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)te_ende.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)te_start.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)me_bemerkung.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_Bemerkung).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_start).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_ende).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_lue_buchungsgrund).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_ce_offen).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_slue_mitarbeiter).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(slue_mitarbeiter);
            layoutControl1.Controls.Add(ce_offen);
            layoutControl1.Controls.Add(lue_buchungsgrund);
            layoutControl1.Controls.Add(te_ende);
            layoutControl1.Controls.Add(te_start);
            layoutControl1.Controls.Add(me_bemerkung);
            layoutControl1.Controls.Add(sp_save);
            layoutControl1.Controls.Add(sb_cancel);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1053, 189, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(298, 318);
            layoutControl1.TabIndex = 1;
            layoutControl1.Text = "layoutControl1";
            // 
            // slue_mitarbeiter
            // 
            slue_mitarbeiter.Location = new System.Drawing.Point(110, 16);
            slue_mitarbeiter.Name = "slue_mitarbeiter";
            slue_mitarbeiter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            slue_mitarbeiter.Properties.NullText = "";
            slue_mitarbeiter.Properties.PopupView = searchLookUpEdit1View;
            slue_mitarbeiter.Size = new System.Drawing.Size(172, 28);
            slue_mitarbeiter.StyleController = layoutControl1;
            slue_mitarbeiter.TabIndex = 17;
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNachname, colVorname, colUsername, colPersonalnummer });
            searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // ce_offen
            // 
            ce_offen.Location = new System.Drawing.Point(159, 128);
            ce_offen.Name = "ce_offen";
            ce_offen.Properties.Caption = "Offene Personalzeit";
            ce_offen.Size = new System.Drawing.Size(123, 22);
            ce_offen.StyleController = layoutControl1;
            ce_offen.TabIndex = 16;
            ce_offen.CheckedChanged += ce_offen_CheckedChanged;
            // 
            // lue_buchungsgrund
            // 
            lue_buchungsgrund.Location = new System.Drawing.Point(110, 166);
            lue_buchungsgrund.Name = "lue_buchungsgrund";
            lue_buchungsgrund.Properties.AutoHeight = false;
            lue_buchungsgrund.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_buchungsgrund.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bezeichnung", "Bezeichnung") });
            lue_buchungsgrund.Properties.NullText = "";
            lue_buchungsgrund.Size = new System.Drawing.Size(172, 28);
            lue_buchungsgrund.StyleController = layoutControl1;
            lue_buchungsgrund.TabIndex = 13;
            lue_buchungsgrund.KeyDown += KeyDownEvent;
            // 
            // te_ende
            // 
            te_ende.EditValue = new DateTime(2000, 1, 1, 0, 0, 0, 0);
            te_ende.Location = new System.Drawing.Point(110, 94);
            te_ende.Name = "te_ende";
            te_ende.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            te_ende.Properties.DisplayFormat.FormatString = "dd.MM.yyyy     HH:mm";
            te_ende.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            te_ende.Properties.MaskSettings.Set("mask", "dd.MM.yyyy     HH:mm");
            te_ende.Size = new System.Drawing.Size(172, 28);
            te_ende.StyleController = layoutControl1;
            te_ende.TabIndex = 12;
            // 
            // te_start
            // 
            te_start.EditValue = new DateTime(2000, 1, 1, 0, 0, 0, 0);
            te_start.Location = new System.Drawing.Point(110, 60);
            te_start.Name = "te_start";
            te_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            te_start.Properties.DisplayFormat.FormatString = "dd.MM.yyyy     HH:mm";
            te_start.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            te_start.Properties.MaskSettings.Set("mask", "dd.MM.yyyy     HH:mm");
            te_start.Size = new System.Drawing.Size(172, 28);
            te_start.StyleController = layoutControl1;
            te_start.TabIndex = 11;
            te_start.EditValueChanged += te_start_EditValueChanged;
            // 
            // me_bemerkung
            // 
            me_bemerkung.Location = new System.Drawing.Point(16, 229);
            me_bemerkung.Name = "me_bemerkung";
            me_bemerkung.Size = new System.Drawing.Size(266, 46);
            me_bemerkung.StyleController = layoutControl1;
            me_bemerkung.TabIndex = 8;
            // 
            // sp_save
            // 
            sp_save.Location = new System.Drawing.Point(136, 281);
            sp_save.Name = "sp_save";
            sp_save.Size = new System.Drawing.Size(70, 20);
            sp_save.StyleController = layoutControl1;
            sp_save.TabIndex = 9;
            sp_save.Text = "Speichern";
            sp_save.Click += sp_save_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(212, 281);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(70, 20);
            sb_cancel.StyleController = layoutControl1;
            sb_cancel.TabIndex = 10;
            sb_cancel.Text = "Abbrechen";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { simpleSeparator1, lc_Bemerkung, emptySpaceItem1, layoutControlItem7, layoutControlItem6, emptySpaceItem2, lci_te_start, lci_te_ende, lci_lue_buchungsgrund, emptySpaceItem3, emptySpaceItem4, emptySpaceItem5, lci_ce_offen, lci_slue_mitarbeiter });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(298, 318);
            Root.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            simpleSeparator1.AllowHotTrack = false;
            simpleSeparator1.Location = new System.Drawing.Point(0, 291);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(272, 1);
            // 
            // lc_Bemerkung
            // 
            lc_Bemerkung.Control = me_bemerkung;
            lc_Bemerkung.Location = new System.Drawing.Point(0, 194);
            lc_Bemerkung.Name = "lc_Bemerkung";
            lc_Bemerkung.Size = new System.Drawing.Size(272, 71);
            lc_Bemerkung.Text = "Bemerkung";
            lc_Bemerkung.TextLocation = DevExpress.Utils.Locations.Top;
            lc_Bemerkung.TextSize = new System.Drawing.Size(78, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 265);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(120, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = sb_cancel;
            layoutControlItem7.Location = new System.Drawing.Point(196, 265);
            layoutControlItem7.MaxSize = new System.Drawing.Size(76, 26);
            layoutControlItem7.MinSize = new System.Drawing.Size(76, 26);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(76, 26);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = sp_save;
            layoutControlItem6.Location = new System.Drawing.Point(120, 265);
            layoutControlItem6.MaxSize = new System.Drawing.Size(76, 26);
            layoutControlItem6.MinSize = new System.Drawing.Size(76, 26);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(76, 26);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 140);
            emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(272, 10);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_te_start
            // 
            lci_te_start.Control = te_start;
            lci_te_start.Location = new System.Drawing.Point(0, 44);
            lci_te_start.Name = "lci_te_start";
            lci_te_start.Size = new System.Drawing.Size(272, 34);
            lci_te_start.Text = "Start*:";
            lci_te_start.TextSize = new System.Drawing.Size(78, 13);
            // 
            // lci_te_ende
            // 
            lci_te_ende.Control = te_ende;
            lci_te_ende.Location = new System.Drawing.Point(0, 78);
            lci_te_ende.Name = "lci_te_ende";
            lci_te_ende.Size = new System.Drawing.Size(272, 34);
            lci_te_ende.Text = "Ende:";
            lci_te_ende.TextSize = new System.Drawing.Size(78, 13);
            // 
            // lci_lue_buchungsgrund
            // 
            lci_lue_buchungsgrund.Control = lue_buchungsgrund;
            lci_lue_buchungsgrund.Location = new System.Drawing.Point(0, 150);
            lci_lue_buchungsgrund.Name = "lci_lue_buchungsgrund";
            lci_lue_buchungsgrund.Size = new System.Drawing.Size(272, 34);
            lci_lue_buchungsgrund.Text = "Buchungsgrund:";
            lci_lue_buchungsgrund.TextSize = new System.Drawing.Size(78, 13);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 184);
            emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem3.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(272, 10);
            emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(0, 34);
            emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem4.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(272, 10);
            emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new System.Drawing.Point(0, 112);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(143, 28);
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_ce_offen
            // 
            lci_ce_offen.Control = ce_offen;
            lci_ce_offen.Location = new System.Drawing.Point(143, 112);
            lci_ce_offen.Name = "lci_ce_offen";
            lci_ce_offen.Size = new System.Drawing.Size(129, 28);
            lci_ce_offen.TextSize = new System.Drawing.Size(0, 0);
            lci_ce_offen.TextVisible = false;
            // 
            // lci_slue_mitarbeiter
            // 
            lci_slue_mitarbeiter.Control = slue_mitarbeiter;
            lci_slue_mitarbeiter.Location = new System.Drawing.Point(0, 0);
            lci_slue_mitarbeiter.Name = "lci_slue_mitarbeiter";
            lci_slue_mitarbeiter.Size = new System.Drawing.Size(272, 34);
            lci_slue_mitarbeiter.Text = "Mitarbeiter*in:";
            lci_slue_mitarbeiter.TextSize = new System.Drawing.Size(78, 13);
            // 
            // colNachname
            // 
            colNachname.Caption = "Nachname";
            colNachname.FieldName = "Nachname";
            colNachname.Name = "colNachname";
            colNachname.Visible = true;
            colNachname.VisibleIndex = 0;
            // 
            // colVorname
            // 
            colVorname.Caption = "Vorname";
            colVorname.FieldName = "Vorname";
            colVorname.Name = "colVorname";
            colVorname.Visible = true;
            colVorname.VisibleIndex = 1;
            // 
            // colUsername
            // 
            colUsername.Caption = "Username";
            colUsername.FieldName = "UserName";
            colUsername.Name = "colUsername";
            colUsername.Visible = true;
            colUsername.VisibleIndex = 2;
            // 
            // colPersonalnummer
            // 
            colPersonalnummer.Caption = "Personalnummer";
            colPersonalnummer.FieldName = "Personalnummer";
            colPersonalnummer.Name = "colPersonalnummer";
            colPersonalnummer.Visible = true;
            colPersonalnummer.VisibleIndex = 3;
            // 
            // EGM_Personalzeit
            // 
            AcceptButton = sp_save;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(298, 318);
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            Name = "EGM_Personalzeit";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Personalzeit verwalten";
            Load += EGM_Personalzeit_Load;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)slue_mitarbeiter.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)ce_offen.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_buchungsgrund.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)te_ende.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)te_start.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)me_bemerkung.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_Bemerkung).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_start).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_ende).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_lue_buchungsgrund).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_ce_offen).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_slue_mitarbeiter).EndInit();
            ResumeLayout(false);
        }
        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TimeEdit te_ende;
        private DevExpress.XtraEditors.TimeEdit te_start;
        private DevExpress.XtraEditors.MemoEdit me_bemerkung;
        private DevExpress.XtraEditors.SimpleButton sp_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem lc_Bemerkung;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_start;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_ende;
        private DevExpress.XtraEditors.LookUpEdit lue_buchungsgrund;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_buchungsgrund;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.CheckEdit ce_offen;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_ce_offen;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_mitarbeiter;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem lci_slue_mitarbeiter;
        private DevExpress.XtraGrid.Columns.GridColumn colNachname;
        private DevExpress.XtraGrid.Columns.GridColumn colVorname;
        private DevExpress.XtraGrid.Columns.GridColumn colUsername;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonalnummer;
    }
}
