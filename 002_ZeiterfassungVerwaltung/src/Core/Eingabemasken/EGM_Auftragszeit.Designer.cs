namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Auftragszeit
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EGM_Auftragszeit));
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            slue_mitarbeiter = new DevExpress.XtraEditors.SearchLookUpEdit();
            searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            te_dauer = new DevExpress.XtraEditors.TextEdit();
            sb_disable_ende = new DevExpress.XtraEditors.SimpleButton();
            slue_auftrag = new DevExpress.XtraEditors.SearchLookUpEdit();
            slue_auftrag_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            label1 = new System.Windows.Forms.Label();
            te_ende = new DevExpress.XtraEditors.TimeEdit();
            te_start = new DevExpress.XtraEditors.TimeEdit();
            me_bemerkung = new DevExpress.XtraEditors.MemoEdit();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            sp_save = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_slue_auftrag = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_disable_ende = new DevExpress.XtraLayout.LayoutControlItem();
            lci_te_dauer = new DevExpress.XtraLayout.LayoutControlItem();
            lci_slue_mitarbeiter = new DevExpress.XtraLayout.LayoutControlItem();
            svg_collection = new DevExpress.Utils.SvgImageCollection(components);
            colNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            colVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            colUsername = new DevExpress.XtraGrid.Columns.GridColumn();
            colPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)slue_mitarbeiter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)te_dauer.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)slue_auftrag.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)slue_auftrag_view).BeginInit();
            ((System.ComponentModel.ISupportInitialize)te_ende.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)te_start.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)me_bemerkung.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_slue_auftrag).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_disable_ende).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_dauer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_slue_mitarbeiter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svg_collection).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(slue_mitarbeiter);
            layoutControl1.Controls.Add(te_dauer);
            layoutControl1.Controls.Add(sb_disable_ende);
            layoutControl1.Controls.Add(slue_auftrag);
            layoutControl1.Controls.Add(label1);
            layoutControl1.Controls.Add(te_ende);
            layoutControl1.Controls.Add(te_start);
            layoutControl1.Controls.Add(me_bemerkung);
            layoutControl1.Controls.Add(sb_cancel);
            layoutControl1.Controls.Add(sp_save);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(402, 55, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(298, 378);
            layoutControl1.TabIndex = 1;
            layoutControl1.Text = "lc";
            // 
            // slue_mitarbeiter
            // 
            slue_mitarbeiter.Location = new System.Drawing.Point(108, 16);
            slue_mitarbeiter.Name = "slue_mitarbeiter";
            slue_mitarbeiter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            slue_mitarbeiter.Properties.NullText = "";
            slue_mitarbeiter.Properties.PopupView = searchLookUpEdit1View;
            slue_mitarbeiter.Size = new System.Drawing.Size(174, 28);
            slue_mitarbeiter.StyleController = layoutControl1;
            slue_mitarbeiter.TabIndex = 21;
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNachname, colVorname, colUsername, colPersonalnummer });
            searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // te_dauer
            // 
            te_dauer.Location = new System.Drawing.Point(108, 172);
            te_dauer.Name = "te_dauer";
            te_dauer.Size = new System.Drawing.Size(174, 28);
            te_dauer.StyleController = layoutControl1;
            te_dauer.TabIndex = 20;
            te_dauer.EditValueChanged += te_dauer_EditValueChanged;
            // 
            // sb_disable_ende
            // 
            sb_disable_ende.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_disable_ende.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_disable_ende.ImageOptions.SvgImage");
            sb_disable_ende.ImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            sb_disable_ende.Location = new System.Drawing.Point(264, 138);
            sb_disable_ende.Name = "sb_disable_ende";
            sb_disable_ende.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sb_disable_ende.Size = new System.Drawing.Size(18, 18);
            sb_disable_ende.StyleController = layoutControl1;
            sb_disable_ende.TabIndex = 19;
            sb_disable_ende.Click += sb_disable_ende_Click;
            // 
            // slue_auftrag
            // 
            slue_auftrag.Location = new System.Drawing.Point(108, 60);
            slue_auftrag.Name = "slue_auftrag";
            slue_auftrag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            slue_auftrag.Properties.NullText = "";
            slue_auftrag.Properties.PopupView = slue_auftrag_view;
            slue_auftrag.Size = new System.Drawing.Size(174, 28);
            slue_auftrag.StyleController = layoutControl1;
            slue_auftrag.TabIndex = 18;
            // 
            // slue_auftrag_view
            // 
            slue_auftrag_view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            slue_auftrag_view.Name = "slue_auftrag_view";
            slue_auftrag_view.OptionsSelection.EnableAppearanceFocusedCell = false;
            slue_auftrag_view.OptionsView.ShowGroupPanel = false;
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(16, 216);
            label1.Margin = new System.Windows.Forms.Padding(0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(266, 20);
            label1.TabIndex = 16;
            label1.Text = "Entweder Ende oder Dauer muss gesetzt werden.";
            // 
            // te_ende
            // 
            te_ende.EditValue = new DateTime(2000, 1, 1, 0, 0, 0, 0);
            te_ende.Location = new System.Drawing.Point(108, 138);
            te_ende.Name = "te_ende";
            te_ende.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            te_ende.Properties.DisplayFormat.FormatString = "dd.MM.yyyy     HH:mm";
            te_ende.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            te_ende.Properties.MaskSettings.Set("mask", "dd.MM.yyyy     HH:mm");
            te_ende.Size = new System.Drawing.Size(150, 28);
            te_ende.StyleController = layoutControl1;
            te_ende.TabIndex = 13;
            te_ende.EditValueChanged += te_ende_EditValueChanged;
            // 
            // te_start
            // 
            te_start.EditValue = new DateTime(2000, 1, 1, 0, 0, 0, 0);
            te_start.Location = new System.Drawing.Point(108, 104);
            te_start.Name = "te_start";
            te_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            te_start.Properties.DisplayFormat.FormatString = "dd.MM.yyyy     HH:mm";
            te_start.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            te_start.Properties.MaskSettings.Set("mask", "dd.MM.yyyy     HH:mm");
            te_start.Size = new System.Drawing.Size(174, 28);
            te_start.StyleController = layoutControl1;
            te_start.TabIndex = 12;
            te_start.EditValueChanged += te_start_EditValueChanged;
            // 
            // me_bemerkung
            // 
            me_bemerkung.Location = new System.Drawing.Point(16, 271);
            me_bemerkung.Name = "me_bemerkung";
            me_bemerkung.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            me_bemerkung.Size = new System.Drawing.Size(266, 51);
            me_bemerkung.StyleController = layoutControl1;
            me_bemerkung.TabIndex = 9;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(212, 342);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(70, 20);
            sb_cancel.StyleController = layoutControl1;
            sb_cancel.TabIndex = 10;
            sb_cancel.Text = "Abbrechen";
            // 
            // sp_save
            // 
            sp_save.Location = new System.Drawing.Point(136, 342);
            sp_save.Name = "sp_save";
            sp_save.Size = new System.Drawing.Size(70, 20);
            sp_save.StyleController = layoutControl1;
            sp_save.TabIndex = 11;
            sp_save.Text = "Speichern";
            sp_save.Click += sp_save_Click;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, emptySpaceItem1, layoutControlItem6, layoutControlItem7, layoutControlItem1, layoutControlItem2, emptySpaceItem2, emptySpaceItem3, emptySpaceItem4, layoutControlItem3, emptySpaceItem5, lci_slue_auftrag, emptySpaceItem6, lci_sb_disable_ende, lci_te_dauer, lci_slue_mitarbeiter });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(298, 378);
            Root.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = me_bemerkung;
            layoutControlItem5.Location = new System.Drawing.Point(0, 236);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(272, 76);
            layoutControlItem5.Text = "Bemerkung:";
            layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem5.TextSize = new System.Drawing.Size(76, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 326);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(120, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = sb_cancel;
            layoutControlItem6.Location = new System.Drawing.Point(196, 326);
            layoutControlItem6.MaxSize = new System.Drawing.Size(76, 26);
            layoutControlItem6.MinSize = new System.Drawing.Size(76, 26);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(76, 26);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = sp_save;
            layoutControlItem7.Location = new System.Drawing.Point(120, 326);
            layoutControlItem7.MaxSize = new System.Drawing.Size(76, 26);
            layoutControlItem7.MinSize = new System.Drawing.Size(76, 26);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(76, 26);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = te_start;
            layoutControlItem1.Location = new System.Drawing.Point(0, 88);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(272, 34);
            layoutControlItem1.Text = "Start*:";
            layoutControlItem1.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = te_ende;
            layoutControlItem2.Location = new System.Drawing.Point(0, 122);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(248, 34);
            layoutControlItem2.Text = "Ende:";
            layoutControlItem2.TextSize = new System.Drawing.Size(76, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 78);
            emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(272, 10);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 226);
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
            // layoutControlItem3
            // 
            layoutControlItem3.Control = label1;
            layoutControlItem3.Location = new System.Drawing.Point(0, 200);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(272, 26);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new System.Drawing.Point(0, 312);
            emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 14);
            emptySpaceItem5.MinSize = new System.Drawing.Size(10, 14);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(272, 14);
            emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_slue_auftrag
            // 
            lci_slue_auftrag.Control = slue_auftrag;
            lci_slue_auftrag.Location = new System.Drawing.Point(0, 44);
            lci_slue_auftrag.Name = "lci_slue_auftrag";
            lci_slue_auftrag.Size = new System.Drawing.Size(272, 34);
            lci_slue_auftrag.Text = "Auftrag*:";
            lci_slue_auftrag.TextSize = new System.Drawing.Size(76, 13);
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.Location = new System.Drawing.Point(0, 190);
            emptySpaceItem6.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem6.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(272, 10);
            emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_disable_ende
            // 
            lci_sb_disable_ende.Control = sb_disable_ende;
            lci_sb_disable_ende.Location = new System.Drawing.Point(248, 122);
            lci_sb_disable_ende.MaxSize = new System.Drawing.Size(24, 24);
            lci_sb_disable_ende.MinSize = new System.Drawing.Size(24, 24);
            lci_sb_disable_ende.Name = "lci_sb_disable_ende";
            lci_sb_disable_ende.Size = new System.Drawing.Size(24, 34);
            lci_sb_disable_ende.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_disable_ende.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_disable_ende.TextVisible = false;
            // 
            // lci_te_dauer
            // 
            lci_te_dauer.Control = te_dauer;
            lci_te_dauer.Location = new System.Drawing.Point(0, 156);
            lci_te_dauer.Name = "lci_te_dauer";
            lci_te_dauer.Size = new System.Drawing.Size(272, 34);
            lci_te_dauer.Text = "Dauer*:";
            lci_te_dauer.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lci_slue_mitarbeiter
            // 
            lci_slue_mitarbeiter.Control = slue_mitarbeiter;
            lci_slue_mitarbeiter.Location = new System.Drawing.Point(0, 0);
            lci_slue_mitarbeiter.Name = "lci_slue_mitarbeiter";
            lci_slue_mitarbeiter.Size = new System.Drawing.Size(272, 34);
            lci_slue_mitarbeiter.Text = "Mitarbeiter*in*:";
            lci_slue_mitarbeiter.TextSize = new System.Drawing.Size(76, 13);
            // 
            // svg_collection
            // 
            svg_collection.Add("yes", "image://svgimages/icon builder/actions_check.svg");
            svg_collection.Add("no", "image://svgimages/icon builder/actions_delete.svg");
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
            // EGM_Auftragszeit
            // 
            AcceptButton = sp_save;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(298, 378);
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "EGM_Auftragszeit";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Auftragszeit verwalten";
            Load += EGM_Auftragszeit_Load;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)slue_mitarbeiter.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)te_dauer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)slue_auftrag.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)slue_auftrag_view).EndInit();
            ((System.ComponentModel.ISupportInitialize)te_ende.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)te_start.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)me_bemerkung.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_slue_auftrag).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_disable_ende).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_dauer).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_slue_mitarbeiter).EndInit();
            ((System.ComponentModel.ISupportInitialize)svg_collection).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TimeEdit te_ende;
        private DevExpress.XtraEditors.TimeEdit te_start;
        private DevExpress.XtraEditors.MemoEdit me_bemerkung;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraEditors.SimpleButton sp_save;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_auftrag;
        private DevExpress.XtraGrid.Views.Grid.GridView slue_auftrag_view;
        private DevExpress.XtraLayout.LayoutControlItem lci_slue_auftrag;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.SimpleButton sb_disable_ende;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_disable_ende;
        private DevExpress.Utils.SvgImageCollection svg_collection;
        private DevExpress.XtraEditors.TextEdit te_dauer;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_dauer;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_mitarbeiter;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem lci_slue_mitarbeiter;
        private DevExpress.XtraGrid.Columns.GridColumn colNachname;
        private DevExpress.XtraGrid.Columns.GridColumn colVorname;
        private DevExpress.XtraGrid.Columns.GridColumn colUsername;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonalnummer;
    }
}
