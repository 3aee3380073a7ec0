namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_TagesplanParameterGruppe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EGM_TagesplanParameterGruppe));
            fa_main = new DevExpress.XtraBars.FormAssistant();
            lc_main = new DevExpress.XtraLayout.LayoutControl();
            sb_save = new DevExpress.XtraEditors.SimpleButton();
            sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            sb_parameter_add = new DevExpress.XtraEditors.SimpleButton();
            sb_parameter_edit = new DevExpress.XtraEditors.SimpleButton();
            sb_parameter_remove = new DevExpress.XtraEditors.SimpleButton();
            gc_parameter = new DevExpress.XtraGrid.GridControl();
            gv_parameter = new DevExpress.XtraGrid.Views.Grid.GridView();
            colBemerkung = new DevExpress.XtraGrid.Columns.GridColumn();
            colAbMinuten = new DevExpress.XtraGrid.Columns.GridColumn();
            colStartZeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colEndeZeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colMindestzeit = new DevExpress.XtraGrid.Columns.GridColumn();

            colFaktor = new DevExpress.XtraGrid.Columns.GridColumn();
            colKappung = new DevExpress.XtraGrid.Columns.GridColumn();
            colFeiertags = new DevExpress.XtraGrid.Columns.GridColumn();

            lb_parameter = new System.Windows.Forms.Label();
            te_bezeichnung = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            lci_te_bezeichnung = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_lb_parameter = new DevExpress.XtraLayout.LayoutControlItem();
            lci_gc_parameter = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_parameter_remove = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_parameter_edit = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_parameter_add = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)lc_main).BeginInit();
            lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gc_parameter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_parameter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)te_bezeichnung.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_bezeichnung).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_lb_parameter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_gc_parameter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_parameter_remove).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_parameter_edit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_parameter_add).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_cancel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_save).BeginInit();
            SuspendLayout();
            // 
            // lc_main
            // 
            lc_main.AllowCustomization = false;
            lc_main.Controls.Add(sb_save);
            lc_main.Controls.Add(sb_cancel);
            lc_main.Controls.Add(sb_parameter_add);
            lc_main.Controls.Add(sb_parameter_edit);
            lc_main.Controls.Add(sb_parameter_remove);
            lc_main.Controls.Add(gc_parameter);
            lc_main.Controls.Add(lb_parameter);
            lc_main.Controls.Add(te_bezeichnung);
            lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            lc_main.Location = new System.Drawing.Point(0, 0);
            lc_main.Name = "lc_main";
            lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(984, 329, 650, 400);
            lc_main.Root = Root;
            lc_main.Size = new System.Drawing.Size(598, 568);
            lc_main.TabIndex = 0;
            lc_main.Text = "layoutControl1";
            // 
            // sb_save
            // 
            sb_save.Location = new System.Drawing.Point(438, 534);
            sb_save.Name = "sb_save";
            sb_save.Size = new System.Drawing.Size(72, 22);
            sb_save.StyleController = lc_main;
            sb_save.TabIndex = 11;
            sb_save.Text = "Speichern";
            sb_save.Click += sb_save_Click;
            // 
            // sb_cancel
            // 
            sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            sb_cancel.Location = new System.Drawing.Point(514, 534);
            sb_cancel.Name = "sb_cancel";
            sb_cancel.Size = new System.Drawing.Size(72, 22);
            sb_cancel.StyleController = lc_main;
            sb_cancel.TabIndex = 10;
            sb_cancel.Text = "Abbrechen";
            // 
            // sb_parameter_add
            // 
            sb_parameter_add.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_parameter_add.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_parameter_add.ImageOptions.SvgImage");
            sb_parameter_add.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
            sb_parameter_add.Location = new System.Drawing.Point(512, 494);
            sb_parameter_add.Name = "sb_parameter_add";
            sb_parameter_add.Size = new System.Drawing.Size(22, 22);
            sb_parameter_add.StyleController = lc_main;
            sb_parameter_add.TabIndex = 9;
            sb_parameter_add.Click += sb_parameter_add_Click;
            // 
            // sb_parameter_edit
            // 
            sb_parameter_edit.Enabled = false;
            sb_parameter_edit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_parameter_edit.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_parameter_edit.ImageOptions.SvgImage");
            sb_parameter_edit.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
            sb_parameter_edit.Location = new System.Drawing.Point(538, 494);
            sb_parameter_edit.Name = "sb_parameter_edit";
            sb_parameter_edit.Size = new System.Drawing.Size(22, 22);
            sb_parameter_edit.StyleController = lc_main;
            sb_parameter_edit.TabIndex = 8;
            sb_parameter_edit.Click += sb_parameter_edit_Click;
            // 
            // sb_parameter_remove
            // 
            sb_parameter_remove.Enabled = false;
            sb_parameter_remove.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_parameter_remove.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_parameter_remove.ImageOptions.SvgImage");
            sb_parameter_remove.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
            sb_parameter_remove.Location = new System.Drawing.Point(564, 494);
            sb_parameter_remove.Name = "sb_parameter_remove";
            sb_parameter_remove.Size = new System.Drawing.Size(22, 22);
            sb_parameter_remove.StyleController = lc_main;
            sb_parameter_remove.TabIndex = 7;
            sb_parameter_remove.Click += sb_parameter_remove_Click;
            // 
            // gc_parameter
            // 
            gc_parameter.Location = new System.Drawing.Point(10, 82);
            gc_parameter.MainView = gv_parameter;
            gc_parameter.Name = "gc_parameter";
            gc_parameter.Size = new System.Drawing.Size(578, 410);
            gc_parameter.TabIndex = 6;
            gc_parameter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_parameter });
            // 
            // gv_parameter
            // 
            gv_parameter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBemerkung, colAbMinuten, colStartZeit, colEndeZeit, colMindestzeit,
            colFaktor, colKappung, colFeiertags});
            gv_parameter.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gv_parameter.GridControl = gc_parameter;
            gv_parameter.Name = "gv_parameter";
            gv_parameter.OptionsBehavior.Editable = false;
            gv_parameter.OptionsBehavior.ReadOnly = true;
            gv_parameter.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_parameter.OptionsView.ShowGroupPanel = false;
            gv_parameter.OptionsView.ShowIndicator = false;

            colBemerkung.Caption = "Bemerkung";
            colBemerkung.FieldName = "Bemerkung";
            colBemerkung.Name = "colBemerkung";
            colBemerkung.Visible = true;
            colBemerkung.VisibleIndex = 0;
            colBemerkung.Width = 120;

            colAbMinuten.Caption = "Dauer";
            colAbMinuten.FieldName = "AbMinuten";
            colAbMinuten.Name = "colAbMinuten";
            colAbMinuten.Visible = true;
            colAbMinuten.VisibleIndex = 1;
            colAbMinuten.Width = 56;

            colStartZeit.Caption = "Start";
            colStartZeit.DisplayFormat.FormatString = "HH:mm";
            colStartZeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colStartZeit.FieldName = "StartZeit";
            colStartZeit.Name = "colStartZeit";
            colStartZeit.Visible = true;
            colStartZeit.VisibleIndex = 2;
            colStartZeit.Width = 56;

            colEndeZeit.Caption = "Ende";
            colEndeZeit.DisplayFormat.FormatString = "HH:mm";
            colEndeZeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colEndeZeit.FieldName = "EndeZeit";
            colEndeZeit.Name = "colEndeZeit";
            colEndeZeit.Visible = true;
            colEndeZeit.VisibleIndex = 3;
            colEndeZeit.Width = 56;

            colMindestzeit.Caption = "Mindestzeit (Minuten)";
            colMindestzeit.FieldName = "Mindestzeit";
            colMindestzeit.Name = "colMindestzeit";
            colMindestzeit.Visible = true;
            colMindestzeit.VisibleIndex = 4;
            colMindestzeit.Width = 56;

            colFaktor.Caption = "Faktor";
            colFaktor.FieldName = "Faktor";
            colFaktor.Name = "colFaktor";
            colFaktor.Visible = true;
            colFaktor.VisibleIndex = 5;
            colFaktor.Width = 56;

            colKappung.Caption = "Kappung";
            colKappung.FieldName = "Kappung";
            colKappung.Name = "colKappung";
            colKappung.Visible = true;
            colKappung.VisibleIndex = 6;
            colKappung.Width = 56;

            colFeiertags.Caption = "Feiertags";
            colFeiertags.FieldName = "Feiertags";
            colFeiertags.Name = "colFeiertags";
            colFeiertags.Visible = true;
            colFeiertags.VisibleIndex = 7;
            colFeiertags.Width = 64;
            // 
            // lb_parameter
            // 
            lb_parameter.Location = new System.Drawing.Point(12, 60);
            lb_parameter.Name = "lb_parameter";
            lb_parameter.Size = new System.Drawing.Size(574, 20);
            lb_parameter.TabIndex = 5;
            lb_parameter.Text = "Parameter:";
            // 
            // te_bezeichnung
            // 
            te_bezeichnung.Location = new System.Drawing.Point(85, 12);
            te_bezeichnung.Name = "te_bezeichnung";
            te_bezeichnung.Size = new System.Drawing.Size(350, 20);
            te_bezeichnung.StyleController = lc_main;
            te_bezeichnung.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lci_te_bezeichnung, emptySpaceItem1, emptySpaceItem2, emptySpaceItem3, lci_lb_parameter, lci_gc_parameter, emptySpaceItem4, emptySpaceItem5, lci_sb_parameter_remove, lci_sb_parameter_edit, lci_sb_parameter_add, lci_sb_cancel, lci_sb_save });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(598, 568);
            Root.TextVisible = false;
            // 
            // lci_te_bezeichnung
            // 
            lci_te_bezeichnung.Control = te_bezeichnung;
            lci_te_bezeichnung.Location = new System.Drawing.Point(0, 0);
            lci_te_bezeichnung.Name = "lci_te_bezeichnung";
            lci_te_bezeichnung.Size = new System.Drawing.Size(427, 24);
            lci_te_bezeichnung.Text = "Bezeichnung*:";
            lci_te_bezeichnung.TextSize = new System.Drawing.Size(70, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 482);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(500, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(427, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(151, 24);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 24);
            emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 24);
            emptySpaceItem3.MinSize = new System.Drawing.Size(10, 24);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(578, 24);
            emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lb_parameter
            // 
            lci_lb_parameter.Control = lb_parameter;
            lci_lb_parameter.Location = new System.Drawing.Point(0, 48);
            lci_lb_parameter.MaxSize = new System.Drawing.Size(0, 24);
            lci_lb_parameter.MinSize = new System.Drawing.Size(24, 24);
            lci_lb_parameter.Name = "lci_lb_parameter";
            lci_lb_parameter.Size = new System.Drawing.Size(578, 24);
            lci_lb_parameter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_lb_parameter.TextSize = new System.Drawing.Size(0, 0);
            lci_lb_parameter.TextVisible = false;
            // 
            // lci_gc_parameter
            // 
            lci_gc_parameter.Control = gc_parameter;
            lci_gc_parameter.Location = new System.Drawing.Point(0, 72);
            lci_gc_parameter.Name = "lci_gc_parameter";
            lci_gc_parameter.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_gc_parameter.Size = new System.Drawing.Size(578, 410);
            lci_gc_parameter.TextSize = new System.Drawing.Size(0, 0);
            lci_gc_parameter.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(0, 522);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(426, 26);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new System.Drawing.Point(0, 508);
            emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 14);
            emptySpaceItem5.MinSize = new System.Drawing.Size(10, 14);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(578, 14);
            emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_parameter_remove
            // 
            lci_sb_parameter_remove.Control = sb_parameter_remove;
            lci_sb_parameter_remove.Location = new System.Drawing.Point(552, 482);
            lci_sb_parameter_remove.MaxSize = new System.Drawing.Size(26, 26);
            lci_sb_parameter_remove.MinSize = new System.Drawing.Size(26, 26);
            lci_sb_parameter_remove.Name = "lci_sb_parameter_remove";
            lci_sb_parameter_remove.Size = new System.Drawing.Size(26, 26);
            lci_sb_parameter_remove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_parameter_remove.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_parameter_remove.TextVisible = false;
            // 
            // lci_sb_parameter_edit
            // 
            lci_sb_parameter_edit.Control = sb_parameter_edit;
            lci_sb_parameter_edit.Location = new System.Drawing.Point(526, 482);
            lci_sb_parameter_edit.MaxSize = new System.Drawing.Size(26, 26);
            lci_sb_parameter_edit.MinSize = new System.Drawing.Size(26, 26);
            lci_sb_parameter_edit.Name = "lci_sb_parameter_edit";
            lci_sb_parameter_edit.Size = new System.Drawing.Size(26, 26);
            lci_sb_parameter_edit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_parameter_edit.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_parameter_edit.TextVisible = false;
            // 
            // lci_sb_parameter_add
            // 
            lci_sb_parameter_add.Control = sb_parameter_add;
            lci_sb_parameter_add.Location = new System.Drawing.Point(500, 482);
            lci_sb_parameter_add.MaxSize = new System.Drawing.Size(26, 26);
            lci_sb_parameter_add.MinSize = new System.Drawing.Size(26, 26);
            lci_sb_parameter_add.Name = "lci_sb_parameter_add";
            lci_sb_parameter_add.Size = new System.Drawing.Size(26, 26);
            lci_sb_parameter_add.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_parameter_add.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_parameter_add.TextVisible = false;
            // 
            // lci_sb_cancel
            // 
            lci_sb_cancel.Control = sb_cancel;
            lci_sb_cancel.Location = new System.Drawing.Point(502, 522);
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
            lci_sb_save.Location = new System.Drawing.Point(426, 522);
            lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            lci_sb_save.Name = "lci_sb_save";
            lci_sb_save.Size = new System.Drawing.Size(76, 26);
            lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_save.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_save.TextVisible = false;
            // 
            // EGM_TagesplanParameterGruppe
            // 
            AcceptButton = sb_save;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = sb_cancel;
            ClientSize = new System.Drawing.Size(598, 568);
            Controls.Add(lc_main);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "EGM_TagesplanParameterGruppe";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Parametergruppe verwalten";
            Load += EGM_TagesplanParameterGruppe_Load;
            ((System.ComponentModel.ISupportInitialize)lc_main).EndInit();
            lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gc_parameter).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_parameter).EndInit();
            ((System.ComponentModel.ISupportInitialize)te_bezeichnung.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_te_bezeichnung).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_lb_parameter).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_gc_parameter).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_parameter_remove).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_parameter_edit).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_parameter_add).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_cancel).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_save).EndInit();
            ResumeLayout(false);
        }
        #endregion

        private DevExpress.XtraBars.FormAssistant fa_main;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit te_bezeichnung;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_bezeichnung;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.Label lb_parameter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_parameter;
        private DevExpress.XtraGrid.GridControl gc_parameter;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_parameter;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_parameter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraEditors.SimpleButton sb_parameter_add;
        private DevExpress.XtraEditors.SimpleButton sb_parameter_edit;
        private DevExpress.XtraEditors.SimpleButton sb_parameter_remove;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_parameter_remove;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_parameter_edit;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_parameter_add;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;

        private DevExpress.XtraGrid.Columns.GridColumn colBemerkung;
        private DevExpress.XtraGrid.Columns.GridColumn colAbMinuten;
        private DevExpress.XtraGrid.Columns.GridColumn colStartZeit;
        private DevExpress.XtraGrid.Columns.GridColumn colEndeZeit;
        private DevExpress.XtraGrid.Columns.GridColumn colMindestzeit;
        private DevExpress.XtraGrid.Columns.GridColumn colFaktor;
        private DevExpress.XtraGrid.Columns.GridColumn colKappung;
        private DevExpress.XtraGrid.Columns.GridColumn colFeiertags;
    }
}
