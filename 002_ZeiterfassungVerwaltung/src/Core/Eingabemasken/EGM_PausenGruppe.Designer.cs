namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_PausenGruppe
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EGM_PausenGruppe));
            this.fa_main = new DevExpress.XtraBars.FormAssistant();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.gc_main = new DevExpress.XtraGrid.GridControl();
            this.gv_main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPausenTypName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPausenTypBeschreibung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbzug = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sb_pause_edit = new DevExpress.XtraEditors.SimpleButton();
            this.sb_pause_add = new DevExpress.XtraEditors.SimpleButton();
            this.sb_pause_remove = new DevExpress.XtraEditors.SimpleButton();
            this.sb_save = new DevExpress.XtraEditors.SimpleButton();
            this.sb_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.lb_pauses = new System.Windows.Forms.Label();
            this.mem_beschreibung = new DevExpress.XtraEditors.MemoEdit();
            this.te_name = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_lb_pauses = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_pause_remove = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_pause_add = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_pause_edit = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_main = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_name = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_mem_beschreibung = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_save = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_cancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mem_beschreibung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_pauses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pause_remove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pause_add)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pause_edit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_mem_beschreibung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.gc_main);
            this.lc_main.Controls.Add(this.sb_pause_edit);
            this.lc_main.Controls.Add(this.sb_pause_add);
            this.lc_main.Controls.Add(this.sb_pause_remove);
            this.lc_main.Controls.Add(this.sb_save);
            this.lc_main.Controls.Add(this.sb_cancel);
            this.lc_main.Controls.Add(this.lb_pauses);
            this.lc_main.Controls.Add(this.mem_beschreibung);
            this.lc_main.Controls.Add(this.te_name);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(848, 189, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(598, 568);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // gc_main
            // 
            this.gc_main.Location = new System.Drawing.Point(10, 162);
            this.gc_main.MainView = this.gv_main;
            this.gc_main.Name = "gc_main";
            this.gc_main.Size = new System.Drawing.Size(578, 330);
            this.gc_main.TabIndex = 13;
            this.gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_main});
            // 
            // gv_main
            // 
            this.gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPausenTypName,
            this.colPausenTypBeschreibung,
            this.colStart,
            this.colEnde,
            this.colAbzug});
            this.gv_main.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_main.GridControl = this.gc_main;
            this.gv_main.Name = "gv_main";
            this.gv_main.OptionsBehavior.Editable = false;
            this.gv_main.OptionsBehavior.ReadOnly = true;
            this.gv_main.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_main.OptionsView.ShowGroupPanel = false;
            this.gv_main.OptionsView.ShowIndicator = false;
            // 
            // colPausenTypName
            // 
            this.colPausenTypName.Caption = "Typ";
            this.colPausenTypName.FieldName = "PausenTyp.Name";
            this.colPausenTypName.Name = "colPausenTypName";
            this.colPausenTypName.Visible = true;
            this.colPausenTypName.VisibleIndex = 0;
            this.colPausenTypName.Width = 40;
            // 
            // colPausenTypBeschreibung
            // 
            this.colPausenTypBeschreibung.Caption = "Beschreibung";
            this.colPausenTypBeschreibung.FieldName = "PausenTyp.Beschreibung";
            this.colPausenTypBeschreibung.Name = "colPausenTypBeschreibung";
            this.colPausenTypBeschreibung.Visible = true;
            this.colPausenTypBeschreibung.VisibleIndex = 1;
            this.colPausenTypBeschreibung.Width = 250;
            // 
            // colStart
            // 
            this.colStart.Caption = "Start";
            this.colStart.DisplayFormat.FormatString = "HH:mm";
            this.colStart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStart.FieldName = "Start";
            this.colStart.Name = "colStart";
            this.colStart.Visible = true;
            this.colStart.VisibleIndex = 2;
            this.colStart.Width = 60;
            // 
            // colEnde
            // 
            this.colEnde.Caption = "Ende";
            this.colEnde.DisplayFormat.FormatString = "HH:mm";
            this.colEnde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEnde.FieldName = "Ende";
            this.colEnde.Name = "colEnde";
            this.colEnde.Visible = true;
            this.colEnde.VisibleIndex = 3;
            this.colEnde.Width = 60;
            // 
            // colAbzug
            // 
            this.colAbzug.Caption = "Minuten";
            this.colAbzug.FieldName = "Abzug";
            this.colAbzug.Name = "colAbzug";
            this.colAbzug.Visible = true;
            this.colAbzug.VisibleIndex = 4;
            this.colAbzug.Width = 73;
            // 
            // sb_pause_edit
            // 
            this.sb_pause_edit.Enabled = false;
            this.sb_pause_edit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_pause_edit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_pause_edit.ImageOptions.SvgImage")));
            this.sb_pause_edit.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
            this.sb_pause_edit.Location = new System.Drawing.Point(538, 494);
            this.sb_pause_edit.Name = "sb_pause_edit";
            this.sb_pause_edit.Size = new System.Drawing.Size(22, 22);
            this.sb_pause_edit.StyleController = this.lc_main;
            this.sb_pause_edit.TabIndex = 12;
            this.sb_pause_edit.Click += new System.EventHandler(this.sb_pause_edit_Click);
            // 
            // sb_pause_add
            // 
            this.sb_pause_add.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_pause_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_pause_add.ImageOptions.SvgImage")));
            this.sb_pause_add.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
            this.sb_pause_add.Location = new System.Drawing.Point(512, 494);
            this.sb_pause_add.Name = "sb_pause_add";
            this.sb_pause_add.Size = new System.Drawing.Size(22, 22);
            this.sb_pause_add.StyleController = this.lc_main;
            this.sb_pause_add.TabIndex = 11;
            this.sb_pause_add.Click += new System.EventHandler(this.sb_pause_add_Click);
            // 
            // sb_pause_remove
            // 
            this.sb_pause_remove.Enabled = false;
            this.sb_pause_remove.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_pause_remove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_pause_remove.ImageOptions.SvgImage")));
            this.sb_pause_remove.ImageOptions.SvgImageSize = new System.Drawing.Size(18, 18);
            this.sb_pause_remove.Location = new System.Drawing.Point(564, 494);
            this.sb_pause_remove.Name = "sb_pause_remove";
            this.sb_pause_remove.Size = new System.Drawing.Size(22, 22);
            this.sb_pause_remove.StyleController = this.lc_main;
            this.sb_pause_remove.TabIndex = 10;
            this.sb_pause_remove.Click += new System.EventHandler(this.sb_pause_remove_Click);
            // 
            // sb_save
            // 
            this.sb_save.Location = new System.Drawing.Point(438, 534);
            this.sb_save.Name = "sb_save";
            this.sb_save.Size = new System.Drawing.Size(72, 22);
            this.sb_save.StyleController = this.lc_main;
            this.sb_save.TabIndex = 9;
            this.sb_save.Text = "Speichern";
            this.sb_save.Click += new System.EventHandler(this.sb_save_Click);
            // 
            // sb_cancel
            // 
            this.sb_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sb_cancel.Location = new System.Drawing.Point(514, 534);
            this.sb_cancel.Name = "sb_cancel";
            this.sb_cancel.Size = new System.Drawing.Size(72, 22);
            this.sb_cancel.StyleController = this.lc_main;
            this.sb_cancel.TabIndex = 8;
            this.sb_cancel.Text = "Abbrechen";
            // 
            // lb_pauses
            // 
            this.lb_pauses.Location = new System.Drawing.Point(12, 140);
            this.lb_pauses.Name = "lb_pauses";
            this.lb_pauses.Size = new System.Drawing.Size(574, 20);
            this.lb_pauses.TabIndex = 7;
            this.lb_pauses.Text = "Pausen:";
            // 
            // mem_beschreibung
            // 
            this.mem_beschreibung.Location = new System.Drawing.Point(92, 36);
            this.mem_beschreibung.Name = "mem_beschreibung";
            this.mem_beschreibung.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.mem_beschreibung.Size = new System.Drawing.Size(333, 76);
            this.mem_beschreibung.StyleController = this.lc_main;
            this.mem_beschreibung.TabIndex = 6;
            // 
            // te_name
            // 
            this.te_name.Location = new System.Drawing.Point(92, 12);
            this.te_name.Name = "te_name";
            this.te_name.Size = new System.Drawing.Size(333, 20);
            this.te_name.StyleController = this.lc_main;
            this.te_name.TabIndex = 5;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_lb_pauses,
            this.lci_sb_pause_remove,
            this.emptySpaceItem5,
            this.lci_sb_pause_add,
            this.lci_sb_pause_edit,
            this.lci_gc_main,
            this.lci_te_name,
            this.lci_mem_beschreibung,
            this.emptySpaceItem3,
            this.emptySpaceItem1,
            this.lci_sb_save,
            this.lci_sb_cancel,
            this.emptySpaceItem2,
            this.emptySpaceItem4});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(598, 568);
            this.Root.TextVisible = false;
            // 
            // lci_lb_pauses
            // 
            this.lci_lb_pauses.Control = this.lb_pauses;
            this.lci_lb_pauses.Location = new System.Drawing.Point(0, 128);
            this.lci_lb_pauses.Name = "lci_lb_pauses";
            this.lci_lb_pauses.Size = new System.Drawing.Size(578, 24);
            this.lci_lb_pauses.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_pauses.TextVisible = false;
            // 
            // lci_sb_pause_remove
            // 
            this.lci_sb_pause_remove.Control = this.sb_pause_remove;
            this.lci_sb_pause_remove.Location = new System.Drawing.Point(552, 482);
            this.lci_sb_pause_remove.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_sb_pause_remove.MinSize = new System.Drawing.Size(26, 26);
            this.lci_sb_pause_remove.Name = "lci_sb_pause_remove";
            this.lci_sb_pause_remove.Size = new System.Drawing.Size(26, 26);
            this.lci_sb_pause_remove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_pause_remove.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_pause_remove.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 482);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(500, 26);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_pause_add
            // 
            this.lci_sb_pause_add.Control = this.sb_pause_add;
            this.lci_sb_pause_add.Location = new System.Drawing.Point(500, 482);
            this.lci_sb_pause_add.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_sb_pause_add.MinSize = new System.Drawing.Size(26, 26);
            this.lci_sb_pause_add.Name = "lci_sb_pause_add";
            this.lci_sb_pause_add.Size = new System.Drawing.Size(26, 26);
            this.lci_sb_pause_add.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_pause_add.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_pause_add.TextVisible = false;
            // 
            // lci_sb_pause_edit
            // 
            this.lci_sb_pause_edit.Control = this.sb_pause_edit;
            this.lci_sb_pause_edit.Location = new System.Drawing.Point(526, 482);
            this.lci_sb_pause_edit.MaxSize = new System.Drawing.Size(26, 26);
            this.lci_sb_pause_edit.MinSize = new System.Drawing.Size(26, 26);
            this.lci_sb_pause_edit.Name = "lci_sb_pause_edit";
            this.lci_sb_pause_edit.Size = new System.Drawing.Size(26, 26);
            this.lci_sb_pause_edit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_pause_edit.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_pause_edit.TextVisible = false;
            // 
            // lci_gc_main
            // 
            this.lci_gc_main.Control = this.gc_main;
            this.lci_gc_main.Location = new System.Drawing.Point(0, 152);
            this.lci_gc_main.Name = "lci_gc_main";
            this.lci_gc_main.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_main.Size = new System.Drawing.Size(578, 330);
            this.lci_gc_main.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_main.TextVisible = false;
            // 
            // lci_te_name
            // 
            this.lci_te_name.Control = this.te_name;
            this.lci_te_name.Location = new System.Drawing.Point(0, 0);
            this.lci_te_name.Name = "lci_te_name";
            this.lci_te_name.Size = new System.Drawing.Size(417, 24);
            this.lci_te_name.Text = "Name*:";
            this.lci_te_name.TextSize = new System.Drawing.Size(68, 13);
            // 
            // lci_mem_beschreibung
            // 
            this.lci_mem_beschreibung.Control = this.mem_beschreibung;
            this.lci_mem_beschreibung.Location = new System.Drawing.Point(0, 24);
            this.lci_mem_beschreibung.MaxSize = new System.Drawing.Size(0, 80);
            this.lci_mem_beschreibung.MinSize = new System.Drawing.Size(85, 80);
            this.lci_mem_beschreibung.Name = "lci_mem_beschreibung";
            this.lci_mem_beschreibung.Size = new System.Drawing.Size(417, 80);
            this.lci_mem_beschreibung.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_mem_beschreibung.Text = "Beschreibung:";
            this.lci_mem_beschreibung.TextSize = new System.Drawing.Size(68, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 104);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(417, 24);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 508);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 14);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 14);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(578, 14);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_save
            // 
            this.lci_sb_save.Control = this.sb_save;
            this.lci_sb_save.Location = new System.Drawing.Point(426, 522);
            this.lci_sb_save.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_save.Name = "lci_sb_save";
            this.lci_sb_save.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_save.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_save.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_save.TextVisible = false;
            // 
            // lci_sb_cancel
            // 
            this.lci_sb_cancel.Control = this.sb_cancel;
            this.lci_sb_cancel.Location = new System.Drawing.Point(502, 522);
            this.lci_sb_cancel.MaxSize = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.MinSize = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.Name = "lci_sb_cancel";
            this.lci_sb_cancel.Size = new System.Drawing.Size(76, 26);
            this.lci_sb_cancel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_cancel.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_cancel.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 522);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(426, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(417, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(161, 128);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // EGM_PausenGruppe
            // 
            this.AcceptButton = this.sb_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sb_cancel;
            this.ClientSize = new System.Drawing.Size(598, 568);
            this.Controls.Add(this.lc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "EGM_PausenGruppe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pausengruppe verwalten";
			this.Load += new System.EventHandler(this.EGM_PausenGruppe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mem_beschreibung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_pauses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pause_remove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pause_add)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pause_edit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_mem_beschreibung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_save)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant fa_main;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.MemoEdit mem_beschreibung;
        private DevExpress.XtraEditors.TextEdit te_name;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_name;
        private DevExpress.XtraLayout.LayoutControlItem lci_mem_beschreibung;
        private DevExpress.XtraEditors.SimpleButton sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_cancel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancel;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_save;
        private DevExpress.XtraEditors.SimpleButton sb_pause_edit;
        private DevExpress.XtraEditors.SimpleButton sb_pause_add;
        private DevExpress.XtraEditors.SimpleButton sb_pause_remove;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_pause_remove;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_pause_add;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_pause_edit;
        private DevExpress.XtraGrid.GridControl gc_main;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
        private System.Windows.Forms.Label lb_pauses;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_pauses;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_main;
        private DevExpress.XtraGrid.Columns.GridColumn colPausenTypName;
        private DevExpress.XtraGrid.Columns.GridColumn colPausenTypBeschreibung;
        private DevExpress.XtraGrid.Columns.GridColumn colStart;
        private DevExpress.XtraGrid.Columns.GridColumn colEnde;
        private DevExpress.XtraGrid.Columns.GridColumn colAbzug;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    }
}
