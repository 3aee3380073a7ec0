namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    partial class EGM_Mitarbeiter_Import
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EGM_Mitarbeiter_Import));
            this.wc_main = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wp_import = new DevExpress.XtraWizard.WizardPage();
            this.lc_select = new DevExpress.XtraLayout.LayoutControl();
            this.sb_pfad = new DevExpress.XtraEditors.SimpleButton();
            this.te_pfad = new DevExpress.XtraEditors.TextEdit();
            this.panel_select = new System.Windows.Forms.Panel();
            this.lb_select = new System.Windows.Forms.Label();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_panel_select = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_pfad = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_pfad = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.cwp_main = new DevExpress.XtraWizard.CompletionWizardPage();
            this.wp_config = new DevExpress.XtraWizard.WizardPage();
            this.lc_manage = new DevExpress.XtraLayout.LayoutControl();
            this.lb_desc_verteilen = new System.Windows.Forms.Label();
            this.sp_verteilen = new DevExpress.XtraEditors.SpinEdit();
            this.lue_wochenplan = new DevExpress.XtraEditors.LookUpEdit();
            this.te_password = new DevExpress.XtraEditors.TextEdit();
            this.lb_standardwerte = new System.Windows.Forms.Label();
            this.gc_mitarbeiters = new DevExpress.XtraGrid.GridControl();
            this.gv_mitarbeiters = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVorname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNachname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUrlaubstage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gc_mitarbeiters = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lb_standardwerte = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sp_verteilen = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_wochenplan = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_te_password = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.sb_download_example = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.wc_main)).BeginInit();
            this.wc_main.SuspendLayout();
            this.welcomeWizardPage1.SuspendLayout();
            this.wp_import.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_select)).BeginInit();
            this.lc_select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.te_pfad.Properties)).BeginInit();
            this.panel_select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_panel_select)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_pfad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pfad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            this.wp_config.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_manage)).BeginInit();
            this.lc_manage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sp_verteilen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_wochenplan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_password.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_mitarbeiters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_mitarbeiters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_mitarbeiters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_standardwerte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sp_verteilen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_wochenplan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_password)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // wc_main
            // 
            this.wc_main.AllowTransitionAnimation = false;
            this.wc_main.Controls.Add(this.welcomeWizardPage1);
            this.wc_main.Controls.Add(this.wp_import);
            this.wc_main.Controls.Add(this.cwp_main);
            this.wc_main.Controls.Add(this.wp_config);
            this.wc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wc_main.Name = "wc_main";
            this.wc_main.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.wp_import,
            this.wp_config,
            this.cwp_main});
            this.wc_main.Size = new System.Drawing.Size(948, 468);
            this.wc_main.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wc_main_NextClick);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Controls.Add(this.sb_download_example);
            this.welcomeWizardPage1.IntroductionText = resources.GetString("welcomeWizardPage1.IntroductionText");
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.ProceedText = "Bitte die Buttons am unteren Rand nutzen, um fortzufahren.";
            this.welcomeWizardPage1.Size = new System.Drawing.Size(731, 336);
            this.welcomeWizardPage1.Text = "Mitarbeiter*innen importieren";
            // 
            // wp_import
            // 
            this.wp_import.Controls.Add(this.lc_select);
            this.wp_import.DescriptionText = "Bitte wählen Sie die CSV-Datei";
            this.wp_import.Name = "wp_import";
            this.wp_import.Size = new System.Drawing.Size(916, 325);
            this.wp_import.Text = "CSV-Datei importieren";
            // 
            // lc_select
            // 
            this.lc_select.AllowCustomization = false;
            this.lc_select.Controls.Add(this.sb_pfad);
            this.lc_select.Controls.Add(this.te_pfad);
            this.lc_select.Controls.Add(this.panel_select);
            this.lc_select.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_select.Location = new System.Drawing.Point(0, 0);
            this.lc_select.Name = "lc_select";
            this.lc_select.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(178, 671, 650, 400);
            this.lc_select.Root = this.Root;
            this.lc_select.Size = new System.Drawing.Size(916, 325);
            this.lc_select.TabIndex = 0;
            this.lc_select.Text = "layoutControl1";
            // 
            // sb_pfad
            // 
            this.sb_pfad.Appearance.Options.UseTextOptions = true;
            this.sb_pfad.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sb_pfad.Location = new System.Drawing.Point(702, 303);
            this.sb_pfad.Name = "sb_pfad";
            this.sb_pfad.Size = new System.Drawing.Size(22, 22);
            this.sb_pfad.StyleController = this.lc_select;
            this.sb_pfad.TabIndex = 6;
            this.sb_pfad.Text = "...";
            this.sb_pfad.Click += new System.EventHandler(this.sb_pfad_Click);
            // 
            // te_pfad
            // 
            this.te_pfad.Location = new System.Drawing.Point(255, 303);
            this.te_pfad.Name = "te_pfad";
            this.te_pfad.Properties.AutoHeight = false;
            this.te_pfad.Size = new System.Drawing.Size(443, 22);
            this.te_pfad.StyleController = this.lc_select;
            this.te_pfad.TabIndex = 5;
            // 
            // panel_select
            // 
            this.panel_select.AllowDrop = true;
            this.panel_select.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel_select.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_select.BackgroundImage")));
            this.panel_select.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_select.Controls.Add(this.lb_select);
            this.panel_select.Location = new System.Drawing.Point(192, 0);
            this.panel_select.Name = "panel_select";
            this.panel_select.Size = new System.Drawing.Size(532, 293);
            this.panel_select.TabIndex = 4;
            this.panel_select.DragDrop += new System.Windows.Forms.DragEventHandler(this.panel_select_DragDrop);
            this.panel_select.DragEnter += new System.Windows.Forms.DragEventHandler(this.panel_select_DragEnter);
            this.panel_select.DragLeave += new System.EventHandler(this.panel_select_DragLeave);
            // 
            // lb_select
            // 
            this.lb_select.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lb_select.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lb_select.Location = new System.Drawing.Point(0, 251);
            this.lb_select.Name = "lb_select";
            this.lb_select.Size = new System.Drawing.Size(530, 40);
            this.lb_select.TabIndex = 0;
            this.lb_select.Text = "Datei hineinziehen oder auswählen";
            this.lb_select.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.lci_panel_select,
            this.lci_te_pfad,
            this.lci_sb_pfad,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(916, 325);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 293);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(916, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_panel_select
            // 
            this.lci_panel_select.Control = this.panel_select;
            this.lci_panel_select.Location = new System.Drawing.Point(192, 0);
            this.lci_panel_select.Name = "lci_panel_select";
            this.lci_panel_select.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_panel_select.Size = new System.Drawing.Size(532, 293);
            this.lci_panel_select.TextSize = new System.Drawing.Size(0, 0);
            this.lci_panel_select.TextVisible = false;
            // 
            // lci_te_pfad
            // 
            this.lci_te_pfad.Control = this.te_pfad;
            this.lci_te_pfad.Location = new System.Drawing.Point(192, 303);
            this.lci_te_pfad.Name = "lci_te_pfad";
            this.lci_te_pfad.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_te_pfad.Size = new System.Drawing.Size(506, 22);
            this.lci_te_pfad.Text = "Dateipfad*: ";
            this.lci_te_pfad.TextSize = new System.Drawing.Size(60, 13);
            // 
            // lci_sb_pfad
            // 
            this.lci_sb_pfad.Control = this.sb_pfad;
            this.lci_sb_pfad.Location = new System.Drawing.Point(702, 303);
            this.lci_sb_pfad.MaxSize = new System.Drawing.Size(22, 22);
            this.lci_sb_pfad.MinSize = new System.Drawing.Size(22, 22);
            this.lci_sb_pfad.Name = "lci_sb_pfad";
            this.lci_sb_pfad.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_pfad.Size = new System.Drawing.Size(22, 22);
            this.lci_sb_pfad.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_pfad.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_pfad.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(698, 303);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(4, 22);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(4, 22);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(4, 22);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(724, 303);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(192, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(192, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(192, 22);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 303);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(192, 0);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(192, 10);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(192, 22);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(724, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(192, 0);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(192, 10);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(192, 293);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(192, 0);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(192, 10);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(192, 293);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // cwp_main
            // 
            this.cwp_main.FinishText = "";
            this.cwp_main.Name = "cwp_main";
            this.cwp_main.ProceedText = "Laden...";
            this.cwp_main.Size = new System.Drawing.Size(731, 359);
            this.cwp_main.Text = "";
            // 
            // wp_config
            // 
            this.wp_config.Controls.Add(this.lc_manage);
            this.wp_config.DescriptionText = "Bitte die Daten prüfen und Standardwerte angeben";
            this.wp_config.Name = "wp_config";
            this.wp_config.Size = new System.Drawing.Size(916, 325);
            this.wp_config.Text = "Mitarbeiter*innen bearbeiten";
            // 
            // lc_manage
            // 
            this.lc_manage.AllowCustomization = false;
            this.lc_manage.Controls.Add(this.lb_desc_verteilen);
            this.lc_manage.Controls.Add(this.sp_verteilen);
            this.lc_manage.Controls.Add(this.lue_wochenplan);
            this.lc_manage.Controls.Add(this.te_password);
            this.lc_manage.Controls.Add(this.lb_standardwerte);
            this.lc_manage.Controls.Add(this.gc_mitarbeiters);
            this.lc_manage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_manage.Location = new System.Drawing.Point(0, 0);
            this.lc_manage.Name = "lc_manage";
            this.lc_manage.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(832, 128, 650, 400);
            this.lc_manage.Root = this.layoutControlGroup1;
            this.lc_manage.Size = new System.Drawing.Size(916, 325);
            this.lc_manage.TabIndex = 0;
            this.lc_manage.Text = "layoutControl1";
            // 
            // lb_desc_verteilen
            // 
            this.lb_desc_verteilen.Location = new System.Drawing.Point(2, 142);
            this.lb_desc_verteilen.Name = "lb_desc_verteilen";
            this.lb_desc_verteilen.Size = new System.Drawing.Size(261, 49);
            this.lb_desc_verteilen.TabIndex = 9;
            this.lb_desc_verteilen.Text = "Gibt an, wie viel Prozent der Personalzeiten Mitarbeiter*in auf Auftragszeiten buchen muss.";
            // 
            // sp_verteilen
            // 
            this.sp_verteilen.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_verteilen.Location = new System.Drawing.Point(103, 118);
            this.sp_verteilen.Name = "sp_verteilen";
            this.sp_verteilen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sp_verteilen.Properties.IsFloatValue = false;
            this.sp_verteilen.Properties.Mask.EditMask = "N00";
            this.sp_verteilen.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.sp_verteilen.Size = new System.Drawing.Size(160, 20);
            this.sp_verteilen.StyleController = this.lc_manage;
            this.sp_verteilen.TabIndex = 8;
            // 
            // lue_wochenplan
            // 
            this.lue_wochenplan.Location = new System.Drawing.Point(103, 84);
            this.lue_wochenplan.Name = "lue_wochenplan";
            this.lue_wochenplan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_wochenplan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Beschreibung", "Beschreibung", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lue_wochenplan.Properties.NullText = "";
            this.lue_wochenplan.Size = new System.Drawing.Size(160, 20);
            this.lue_wochenplan.StyleController = this.lc_manage;
            this.lue_wochenplan.TabIndex = 7;
            this.lue_wochenplan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lue_wochenplan_KeyDown);
            // 
            // te_password
            // 
            this.te_password.Location = new System.Drawing.Point(103, 50);
            this.te_password.Name = "te_password";
            this.te_password.Properties.UseSystemPasswordChar = true;
            this.te_password.Size = new System.Drawing.Size(160, 20);
            this.te_password.StyleController = this.lc_manage;
            this.te_password.TabIndex = 6;
            // 
            // lb_standardwerte
            // 
            this.lb_standardwerte.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.lb_standardwerte.Location = new System.Drawing.Point(2, 2);
            this.lb_standardwerte.Name = "lb_standardwerte";
            this.lb_standardwerte.Size = new System.Drawing.Size(261, 44);
            this.lb_standardwerte.TabIndex = 5;
            this.lb_standardwerte.Text = "Standardwerte";
            // 
            // gc_mitarbeiters
            // 
            this.gc_mitarbeiters.Location = new System.Drawing.Point(293, 0);
            this.gc_mitarbeiters.MainView = this.gv_mitarbeiters;
            this.gc_mitarbeiters.Name = "gc_mitarbeiters";
            this.gc_mitarbeiters.Size = new System.Drawing.Size(623, 325);
            this.gc_mitarbeiters.TabIndex = 4;
            this.gc_mitarbeiters.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_mitarbeiters});
            // 
            // gv_mitarbeiters
            // 
            this.gv_mitarbeiters.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonalnummer,
            this.colVorname,
            this.colNachname,
            this.colUserName,
            this.colEmail,
            this.colUrlaubstage});
            this.gv_mitarbeiters.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_mitarbeiters.GridControl = this.gc_mitarbeiters;
            this.gv_mitarbeiters.Name = "gv_mitarbeiters";
            this.gv_mitarbeiters.OptionsView.ShowAutoFilterRow = true;
            this.gv_mitarbeiters.OptionsView.ShowGroupPanel = false;
            this.gv_mitarbeiters.OptionsView.ShowIndicator = false;
            // 
            // colPersonalnummer
            // 
            this.colPersonalnummer.Caption = "Personalnummer";
            this.colPersonalnummer.FieldName = "Personalnummer";
            this.colPersonalnummer.Name = "colPersonalnummer";
            this.colPersonalnummer.Visible = true;
            this.colPersonalnummer.VisibleIndex = 0;
            this.colPersonalnummer.Width = 80;
            // 
            // colVorname
            // 
            this.colVorname.Caption = "Vorname";
            this.colVorname.FieldName = "Vorname";
            this.colVorname.Name = "colVorname";
            this.colVorname.Visible = true;
            this.colVorname.VisibleIndex = 1;
            this.colVorname.Width = 80;
            // 
            // colNachname
            // 
            this.colNachname.Caption = "Nachname";
            this.colNachname.FieldName = "Nachname";
            this.colNachname.Name = "colNachname";
            this.colNachname.Visible = true;
            this.colNachname.VisibleIndex = 2;
            this.colNachname.Width = 80;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Username";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 3;
            this.colUserName.Width = 80;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "E-Mail";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 4;
            this.colEmail.Width = 80;
            // 
            // colUrlaubstage
            // 
            this.colUrlaubstage.Caption = "Urlaubstage";
            this.colUrlaubstage.FieldName = "Urlaubstage";
            this.colUrlaubstage.Name = "colUrlaubstage";
            this.colUrlaubstage.Visible = true;
            this.colUrlaubstage.VisibleIndex = 5;
            this.colUrlaubstage.Width = 48;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_gc_mitarbeiters,
            this.emptySpaceItem2,
            this.lci_lb_standardwerte,
            this.emptySpaceItem5,
            this.lci_sp_verteilen,
            this.layoutControlItem2,
            this.lci_lue_wochenplan,
            this.emptySpaceItem10,
            this.lci_te_password,
            this.emptySpaceItem6});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(916, 325);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lci_gc_mitarbeiters
            // 
            this.lci_gc_mitarbeiters.Control = this.gc_mitarbeiters;
            this.lci_gc_mitarbeiters.Location = new System.Drawing.Point(293, 0);
            this.lci_gc_mitarbeiters.Name = "lci_gc_mitarbeiters";
            this.lci_gc_mitarbeiters.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_mitarbeiters.Size = new System.Drawing.Size(623, 325);
            this.lci_gc_mitarbeiters.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_mitarbeiters.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 193);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(265, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(265, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(265, 132);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lb_standardwerte
            // 
            this.lci_lb_standardwerte.Control = this.lb_standardwerte;
            this.lci_lb_standardwerte.Location = new System.Drawing.Point(0, 0);
            this.lci_lb_standardwerte.MaxSize = new System.Drawing.Size(0, 48);
            this.lci_lb_standardwerte.MinSize = new System.Drawing.Size(24, 48);
            this.lci_lb_standardwerte.Name = "lci_lb_standardwerte";
            this.lci_lb_standardwerte.Size = new System.Drawing.Size(265, 48);
            this.lci_lb_standardwerte.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_standardwerte.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_standardwerte.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(265, 0);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(28, 0);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(28, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(28, 325);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sp_verteilen
            // 
            this.lci_sp_verteilen.Control = this.sp_verteilen;
            this.lci_sp_verteilen.Location = new System.Drawing.Point(0, 116);
            this.lci_sp_verteilen.Name = "lci_sp_verteilen";
            this.lci_sp_verteilen.Size = new System.Drawing.Size(265, 24);
            this.lci_sp_verteilen.Text = "Zu verteilen:";
            this.lci_sp_verteilen.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lb_desc_verteilen;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(265, 53);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lci_lue_wochenplan
            // 
            this.lci_lue_wochenplan.Control = this.lue_wochenplan;
            this.lci_lue_wochenplan.Location = new System.Drawing.Point(0, 82);
            this.lci_lue_wochenplan.Name = "lci_lue_wochenplan";
            this.lci_lue_wochenplan.Size = new System.Drawing.Size(265, 24);
            this.lci_lue_wochenplan.Text = "Wochenplan:";
            this.lci_lue_wochenplan.TextSize = new System.Drawing.Size(98, 13);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 106);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(265, 10);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_te_password
            // 
            this.lci_te_password.Control = this.te_password;
            this.lci_te_password.Location = new System.Drawing.Point(0, 48);
            this.lci_te_password.Name = "lci_te_password";
            this.lci_te_password.Size = new System.Drawing.Size(265, 24);
            this.lci_te_password.Text = "Standardpasswort*:";
            this.lci_te_password.TextSize = new System.Drawing.Size(98, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(265, 10);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // sb_download_example
            // 
            this.sb_download_example.Location = new System.Drawing.Point(3, 127);
            this.sb_download_example.Name = "sb_download_example";
            this.sb_download_example.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_download_example.Size = new System.Drawing.Size(75, 23);
            this.sb_download_example.TabIndex = 0;
            this.sb_download_example.Text = "Speichern";
            this.sb_download_example.Click += new System.EventHandler(this.sb_download_example_Click);
            // 
            // EGM_Mitarbeiter_Import
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(948, 468);
            this.Controls.Add(this.wc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "EGM_Mitarbeiter_Import";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mitarbeiter*innen importieren";
            this.Shown += new System.EventHandler(this.EGM_MitarbeiterImport_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.wc_main)).EndInit();
            this.wc_main.ResumeLayout(false);
            this.welcomeWizardPage1.ResumeLayout(false);
            this.wp_import.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lc_select)).EndInit();
            this.lc_select.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.te_pfad.Properties)).EndInit();
            this.panel_select.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_panel_select)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_pfad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_pfad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            this.wp_config.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lc_manage)).EndInit();
            this.lc_manage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sp_verteilen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_wochenplan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_password.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_mitarbeiters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_mitarbeiters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_mitarbeiters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_standardwerte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sp_verteilen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_wochenplan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_password)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraWizard.WizardControl wc_main;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.WizardPage wp_import;
        private DevExpress.XtraWizard.CompletionWizardPage cwp_main;
        private DevExpress.XtraLayout.LayoutControl lc_select;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private System.Windows.Forms.Panel panel_select;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lci_panel_select;
        private System.Windows.Forms.Label lb_select;
        private DevExpress.XtraEditors.TextEdit te_pfad;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_pfad;
        private DevExpress.XtraEditors.SimpleButton sb_pfad;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_pfad;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraWizard.WizardPage wp_config;
        private DevExpress.XtraLayout.LayoutControl lc_manage;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gc_mitarbeiters;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_mitarbeiters;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_mitarbeiters;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonalnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colVorname;
        private DevExpress.XtraGrid.Columns.GridColumn colNachname;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colUrlaubstage;
        private System.Windows.Forms.Label lb_standardwerte;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_standardwerte;
        private DevExpress.XtraEditors.TextEdit te_password;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_password;
        private DevExpress.XtraEditors.LookUpEdit lue_wochenplan;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_wochenplan;
        private DevExpress.XtraEditors.SpinEdit sp_verteilen;
        private DevExpress.XtraLayout.LayoutControlItem lci_sp_verteilen;
        private System.Windows.Forms.Label lb_desc_verteilen;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.SimpleButton sb_download_example;
    }
}
