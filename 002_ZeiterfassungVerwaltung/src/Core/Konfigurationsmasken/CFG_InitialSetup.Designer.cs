namespace ZeiterfassungVerwaltung.Core.Konfigurationsmasken
{
    partial class CFG_InitialSetup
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CFG_InitialSetup));
            this.fa_main = new DevExpress.XtraBars.FormAssistant();
            this.wc_main = new DevExpress.XtraWizard.WizardControl();
            this.wwp_main = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wp_lohnart = new DevExpress.XtraWizard.WizardPage();
            this.gc_lohnarts = new DevExpress.XtraGrid.GridControl();
            this.gv_lohnarts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLohnartBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLohnartNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cwp_main = new DevExpress.XtraWizard.CompletionWizardPage();
            this.wp_lohnartDatev = new DevExpress.XtraWizard.WizardPage();
            this.gc_lohnartDatev = new DevExpress.XtraGrid.GridControl();
            this.gv_lohnartDatev = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLohnartDatevLohnartBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLohnartDatevLohnartNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wp_fehlzeitenSchluessel = new DevExpress.XtraWizard.WizardPage();
            this.gc_fehlzeitenSchluessel = new DevExpress.XtraGrid.GridControl();
            this.gv_fehlzeitenSchluessel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFehlzeitenSchluesselName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFehlzeitenSchluesselBeschreibung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wp_umSchluessel_fzRegel = new DevExpress.XtraWizard.WizardPage();
            this.lc_umSchluessel_fzRegel = new DevExpress.XtraLayout.LayoutControl();
            this.lb_umbuchungSchluessel = new DevExpress.XtraEditors.LabelControl();
            this.lb_fehlzeitenRegel = new DevExpress.XtraEditors.LabelControl();
            this.gc_fehlzeitenRegel = new DevExpress.XtraGrid.GridControl();
            this.gv_fehlzeitenRegel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFehlzeitenRegelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFehlzeitenRegelBeschreibung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFehlzeitenRegelFehlzeitenSchluesselName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_umbuchungSchluessel = new DevExpress.XtraGrid.GridControl();
            this.gv_umbuchungSchluessel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUmbuchungSchluesselBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUmbuchungSchluesselQuelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUmbuchungSchluesselZiel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUmbuchungSchluesselFaktor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gc_umbuchungSchluessel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_gc_fehlzeitenRegel = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lb_fehlzeitenRegel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_umbuchungSchluessel = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.wc_main)).BeginInit();
            this.wc_main.SuspendLayout();
            this.wp_lohnart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_lohnarts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_lohnarts)).BeginInit();
            this.wp_lohnartDatev.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_lohnartDatev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_lohnartDatev)).BeginInit();
            this.wp_fehlzeitenSchluessel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_fehlzeitenSchluessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_fehlzeitenSchluessel)).BeginInit();
            this.wp_umSchluessel_fzRegel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_umSchluessel_fzRegel)).BeginInit();
            this.lc_umSchluessel_fzRegel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_fehlzeitenRegel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_fehlzeitenRegel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_umbuchungSchluessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_umbuchungSchluessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_umbuchungSchluessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_fehlzeitenRegel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_fehlzeitenRegel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_umbuchungSchluessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // wc_main
            // 
            this.wc_main.AllowTransitionAnimation = false;
            this.wc_main.Controls.Add(this.wwp_main);
            this.wc_main.Controls.Add(this.wp_lohnart);
            this.wc_main.Controls.Add(this.cwp_main);
            this.wc_main.Controls.Add(this.wp_lohnartDatev);
            this.wc_main.Controls.Add(this.wp_fehlzeitenSchluessel);
            this.wc_main.Controls.Add(this.wp_umSchluessel_fzRegel);
            this.wc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wc_main.Name = "wc_main";
            this.wc_main.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.wwp_main,
            this.wp_lohnart,
            this.wp_lohnartDatev,
            this.wp_fehlzeitenSchluessel,
            this.wp_umSchluessel_fzRegel,
            this.cwp_main});
            this.wc_main.Size = new System.Drawing.Size(800, 450);
            this.wc_main.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wc_main_NextClick);
            // 
            // wwp_main
            // 
            this.wwp_main.IntroductionText = resources.GetString("wwp_main.IntroductionText");
            this.wwp_main.Name = "wwp_main";
            this.wwp_main.ProceedText = "Bitte die Buttons am unteren Rand nutzen, um fortzufahren.";
            this.wwp_main.Size = new System.Drawing.Size(583, 318);
            this.wwp_main.Text = "Willkommen in der QUALEFEN Zeiterfassung";
            // 
            // wp_lohnart
            // 
            this.wp_lohnart.Controls.Add(this.gc_lohnarts);
            this.wp_lohnart.DescriptionText = "Lohnarten 'Istzeit', 'Sollzeit', 'Anwesenheit', 'Konto 1', 'Konto 2', 'Konto 3' sind nicht Teil dieser Liste und werden immer angelegt.";
            this.wp_lohnart.Name = "wp_lohnart";
            this.wp_lohnart.Size = new System.Drawing.Size(768, 307);
            this.wp_lohnart.Text = "Lohnarten";
            // 
            // gc_lohnarts
            // 
            this.gc_lohnarts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_lohnarts.Location = new System.Drawing.Point(0, 0);
            this.gc_lohnarts.MainView = this.gv_lohnarts;
            this.gc_lohnarts.Name = "gc_lohnarts";
            this.gc_lohnarts.Size = new System.Drawing.Size(768, 307);
            this.gc_lohnarts.TabIndex = 0;
            this.gc_lohnarts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_lohnarts});
            // 
            // gv_lohnarts
            // 
            this.gv_lohnarts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLohnartBezeichnung,
            this.colLohnartNummer});
            this.gv_lohnarts.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_lohnarts.GridControl = this.gc_lohnarts;
            this.gv_lohnarts.Name = "gv_lohnarts";
            this.gv_lohnarts.OptionsBehavior.Editable = false;
            this.gv_lohnarts.OptionsBehavior.ReadOnly = true;
            this.gv_lohnarts.OptionsScrollAnnotations.ShowFocusedRow = DevExpress.Utils.DefaultBoolean.False;
            this.gv_lohnarts.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_lohnarts.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gv_lohnarts.OptionsSelection.MultiSelect = true;
            this.gv_lohnarts.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gv_lohnarts.OptionsView.ShowGroupPanel = false;
            this.gv_lohnarts.OptionsView.ShowIndicator = false;
            this.gv_lohnarts.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_RowStyle);
            // 
            // colLohnartBezeichnung
            // 
            this.colLohnartBezeichnung.Caption = "Lohnart";
            this.colLohnartBezeichnung.FieldName = "Bezeichnung";
            this.colLohnartBezeichnung.Name = "colLohnartBezeichnung";
            this.colLohnartBezeichnung.Visible = true;
            this.colLohnartBezeichnung.VisibleIndex = 2;
            this.colLohnartBezeichnung.Width = 591;
            // 
            // colLohnartNummer
            // 
            this.colLohnartNummer.Caption = "Nummer";
            this.colLohnartNummer.FieldName = "Nummer";
            this.colLohnartNummer.Name = "colLohnartNummer";
            this.colLohnartNummer.Visible = true;
            this.colLohnartNummer.VisibleIndex = 1;
            this.colLohnartNummer.Width = 100;
            // 
            // cwp_main
            // 
            this.cwp_main.FinishText = "...";
            this.cwp_main.Name = "cwp_main";
            this.cwp_main.ProceedText = "";
            this.cwp_main.Size = new System.Drawing.Size(583, 318);
            this.cwp_main.Text = "...";
            // 
            // wp_lohnartDatev
            // 
            this.wp_lohnartDatev.Controls.Add(this.gc_lohnartDatev);
            this.wp_lohnartDatev.DescriptionText = "Lohnarten, die vom Datev-Export exportiert werden.";
            this.wp_lohnartDatev.Name = "wp_lohnartDatev";
            this.wp_lohnartDatev.Size = new System.Drawing.Size(768, 307);
            this.wp_lohnartDatev.Text = "Datev-Lohnarten";
            // 
            // gc_lohnartDatev
            // 
            this.gc_lohnartDatev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_lohnartDatev.Location = new System.Drawing.Point(0, 0);
            this.gc_lohnartDatev.MainView = this.gv_lohnartDatev;
            this.gc_lohnartDatev.Name = "gc_lohnartDatev";
            this.gc_lohnartDatev.Size = new System.Drawing.Size(768, 307);
            this.gc_lohnartDatev.TabIndex = 0;
            this.gc_lohnartDatev.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_lohnartDatev});
            // 
            // gv_lohnartDatev
            // 
            this.gv_lohnartDatev.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLohnartDatevLohnartBezeichnung,
            this.colLohnartDatevLohnartNummer});
            this.gv_lohnartDatev.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_lohnartDatev.GridControl = this.gc_lohnartDatev;
            this.gv_lohnartDatev.Name = "gv_lohnartDatev";
            this.gv_lohnartDatev.OptionsBehavior.Editable = false;
            this.gv_lohnartDatev.OptionsBehavior.ReadOnly = true;
            this.gv_lohnartDatev.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gv_lohnartDatev.OptionsSelection.MultiSelect = true;
            this.gv_lohnartDatev.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gv_lohnartDatev.OptionsView.ShowGroupPanel = false;
            this.gv_lohnartDatev.OptionsView.ShowIndicator = false;
            this.gv_lohnartDatev.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_RowStyle);
            // 
            // colLohnartDatevLohnartBezeichnung
            // 
            this.colLohnartDatevLohnartBezeichnung.Caption = "Lohnart";
            this.colLohnartDatevLohnartBezeichnung.FieldName = "Lohnart.Bezeichnung";
            this.colLohnartDatevLohnartBezeichnung.Name = "colLohnartDatevLohnartBezeichnung";
            this.colLohnartDatevLohnartBezeichnung.Visible = true;
            this.colLohnartDatevLohnartBezeichnung.VisibleIndex = 2;
            this.colLohnartDatevLohnartBezeichnung.Width = 591;
            // 
            // colLohnartDatevLohnartNummer
            // 
            this.colLohnartDatevLohnartNummer.Caption = "Nummer";
            this.colLohnartDatevLohnartNummer.FieldName = "Lohnart.Nummer";
            this.colLohnartDatevLohnartNummer.Name = "colLohnartDatevLohnartNummer";
            this.colLohnartDatevLohnartNummer.Visible = true;
            this.colLohnartDatevLohnartNummer.VisibleIndex = 1;
            this.colLohnartDatevLohnartNummer.Width = 100;
            // 
            // wp_fehlzeitenSchluessel
            // 
            this.wp_fehlzeitenSchluessel.Controls.Add(this.gc_fehlzeitenSchluessel);
            this.wp_fehlzeitenSchluessel.DescriptionText = "Fehlzeitenschlüssel, die den Mitarbeitenden an einzelnen Tagen zugewiesen werden können.";
            this.wp_fehlzeitenSchluessel.Name = "wp_fehlzeitenSchluessel";
            this.wp_fehlzeitenSchluessel.Size = new System.Drawing.Size(768, 307);
            this.wp_fehlzeitenSchluessel.Text = "Fehlzeitenschlüssel";
            // 
            // gc_fehlzeitenSchluessel
            // 
            this.gc_fehlzeitenSchluessel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_fehlzeitenSchluessel.Location = new System.Drawing.Point(0, 0);
            this.gc_fehlzeitenSchluessel.MainView = this.gv_fehlzeitenSchluessel;
            this.gc_fehlzeitenSchluessel.Name = "gc_fehlzeitenSchluessel";
            this.gc_fehlzeitenSchluessel.Size = new System.Drawing.Size(768, 307);
            this.gc_fehlzeitenSchluessel.TabIndex = 0;
            this.gc_fehlzeitenSchluessel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_fehlzeitenSchluessel});
            // 
            // gv_fehlzeitenSchluessel
            // 
            this.gv_fehlzeitenSchluessel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFehlzeitenSchluesselName,
            this.colFehlzeitenSchluesselBeschreibung});
            this.gv_fehlzeitenSchluessel.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_fehlzeitenSchluessel.GridControl = this.gc_fehlzeitenSchluessel;
            this.gv_fehlzeitenSchluessel.Name = "gv_fehlzeitenSchluessel";
            this.gv_fehlzeitenSchluessel.OptionsBehavior.Editable = false;
            this.gv_fehlzeitenSchluessel.OptionsBehavior.ReadOnly = true;
            this.gv_fehlzeitenSchluessel.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_fehlzeitenSchluessel.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gv_fehlzeitenSchluessel.OptionsSelection.MultiSelect = true;
            this.gv_fehlzeitenSchluessel.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gv_fehlzeitenSchluessel.OptionsView.ShowGroupPanel = false;
            this.gv_fehlzeitenSchluessel.OptionsView.ShowIndicator = false;
            this.gv_fehlzeitenSchluessel.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_RowStyle);
            // 
            // colFehlzeitenSchluesselName
            // 
            this.colFehlzeitenSchluesselName.Caption = "Name";
            this.colFehlzeitenSchluesselName.FieldName = "Name";
            this.colFehlzeitenSchluesselName.Name = "colFehlzeitenSchluesselName";
            this.colFehlzeitenSchluesselName.Visible = true;
            this.colFehlzeitenSchluesselName.VisibleIndex = 1;
            this.colFehlzeitenSchluesselName.Width = 200;
            // 
            // colFehlzeitenSchluesselBeschreibung
            // 
            this.colFehlzeitenSchluesselBeschreibung.Caption = "Beschreibung";
            this.colFehlzeitenSchluesselBeschreibung.FieldName = "Beschreibung";
            this.colFehlzeitenSchluesselBeschreibung.Name = "colFehlzeitenSchluesselBeschreibung";
            this.colFehlzeitenSchluesselBeschreibung.Visible = true;
            this.colFehlzeitenSchluesselBeschreibung.VisibleIndex = 2;
            this.colFehlzeitenSchluesselBeschreibung.Width = 566;
            // 
            // wp_umSchluessel_fzRegel
            // 
            this.wp_umSchluessel_fzRegel.Controls.Add(this.lc_umSchluessel_fzRegel);
            this.wp_umSchluessel_fzRegel.DescriptionText = "Durch Fehlzeitenregeln werden Fehlzeiten an bestimmten Tagen automatisch eingetragen.";
            this.wp_umSchluessel_fzRegel.Name = "wp_umSchluessel_fzRegel";
            this.wp_umSchluessel_fzRegel.Size = new System.Drawing.Size(768, 307);
            this.wp_umSchluessel_fzRegel.Text = "Fehlzeitenregeln und Umbuchungsschlüssel";
            // 
            // lc_umSchluessel_fzRegel
            // 
            this.lc_umSchluessel_fzRegel.AllowCustomization = false;
            this.lc_umSchluessel_fzRegel.Controls.Add(this.lb_umbuchungSchluessel);
            this.lc_umSchluessel_fzRegel.Controls.Add(this.lb_fehlzeitenRegel);
            this.lc_umSchluessel_fzRegel.Controls.Add(this.gc_fehlzeitenRegel);
            this.lc_umSchluessel_fzRegel.Controls.Add(this.gc_umbuchungSchluessel);
            this.lc_umSchluessel_fzRegel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_umSchluessel_fzRegel.Location = new System.Drawing.Point(0, 0);
            this.lc_umSchluessel_fzRegel.Name = "lc_umSchluessel_fzRegel";
            this.lc_umSchluessel_fzRegel.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(327, 549, 650, 400);
            this.lc_umSchluessel_fzRegel.Root = this.Root;
            this.lc_umSchluessel_fzRegel.Size = new System.Drawing.Size(768, 307);
            this.lc_umSchluessel_fzRegel.TabIndex = 0;
            this.lc_umSchluessel_fzRegel.Text = "layoutControl1";
            // 
            // lb_umbuchungSchluessel
            // 
            this.lb_umbuchungSchluessel.Location = new System.Drawing.Point(0, 160);
            this.lb_umbuchungSchluessel.Name = "lb_umbuchungSchluessel";
            this.lb_umbuchungSchluessel.Size = new System.Drawing.Size(107, 13);
            this.lb_umbuchungSchluessel.StyleController = this.lc_umSchluessel_fzRegel;
            this.lb_umbuchungSchluessel.TabIndex = 7;
            this.lb_umbuchungSchluessel.Text = "Umbuchungsschlüssel:";
            // 
            // lb_fehlzeitenRegel
            // 
            this.lb_fehlzeitenRegel.Location = new System.Drawing.Point(0, 0);
            this.lb_fehlzeitenRegel.Name = "lb_fehlzeitenRegel";
            this.lb_fehlzeitenRegel.Size = new System.Drawing.Size(83, 13);
            this.lb_fehlzeitenRegel.StyleController = this.lc_umSchluessel_fzRegel;
            this.lb_fehlzeitenRegel.TabIndex = 6;
            this.lb_fehlzeitenRegel.Text = "Fehlzeitenregeln:";
            // 
            // gc_fehlzeitenRegel
            // 
            this.gc_fehlzeitenRegel.Location = new System.Drawing.Point(0, 17);
            this.gc_fehlzeitenRegel.MainView = this.gv_fehlzeitenRegel;
            this.gc_fehlzeitenRegel.Name = "gc_fehlzeitenRegel";
            this.gc_fehlzeitenRegel.Size = new System.Drawing.Size(768, 133);
            this.gc_fehlzeitenRegel.TabIndex = 5;
            this.gc_fehlzeitenRegel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_fehlzeitenRegel});
            // 
            // gv_fehlzeitenRegel
            // 
            this.gv_fehlzeitenRegel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFehlzeitenRegelName,
            this.colFehlzeitenRegelBeschreibung,
            this.colFehlzeitenRegelFehlzeitenSchluesselName});
            this.gv_fehlzeitenRegel.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_fehlzeitenRegel.GridControl = this.gc_fehlzeitenRegel;
            this.gv_fehlzeitenRegel.Name = "gv_fehlzeitenRegel";
            this.gv_fehlzeitenRegel.OptionsBehavior.Editable = false;
            this.gv_fehlzeitenRegel.OptionsBehavior.ReadOnly = true;
            this.gv_fehlzeitenRegel.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_fehlzeitenRegel.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gv_fehlzeitenRegel.OptionsSelection.MultiSelect = true;
            this.gv_fehlzeitenRegel.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gv_fehlzeitenRegel.OptionsView.ShowGroupPanel = false;
            this.gv_fehlzeitenRegel.OptionsView.ShowIndicator = false;
            this.gv_fehlzeitenRegel.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_RowStyle);
            // 
            // colFehlzeitenRegelName
            // 
            this.colFehlzeitenRegelName.Caption = "Name";
            this.colFehlzeitenRegelName.FieldName = "Name";
            this.colFehlzeitenRegelName.Name = "colFehlzeitenRegelName";
            this.colFehlzeitenRegelName.Visible = true;
            this.colFehlzeitenRegelName.VisibleIndex = 1;
            this.colFehlzeitenRegelName.Width = 100;
            // 
            // colFehlzeitenRegelBeschreibung
            // 
            this.colFehlzeitenRegelBeschreibung.Caption = "Beschreibung";
            this.colFehlzeitenRegelBeschreibung.FieldName = "Beschreibung";
            this.colFehlzeitenRegelBeschreibung.Name = "colFehlzeitenRegelBeschreibung";
            this.colFehlzeitenRegelBeschreibung.Visible = true;
            this.colFehlzeitenRegelBeschreibung.VisibleIndex = 2;
            this.colFehlzeitenRegelBeschreibung.Width = 295;
            // 
            // colFehlzeitenRegelFehlzeitenSchluesselName
            // 
            this.colFehlzeitenRegelFehlzeitenSchluesselName.Caption = "Fehlzeitenschlüssel";
            this.colFehlzeitenRegelFehlzeitenSchluesselName.FieldName = "FehlzeitenSchluessel.Name";
            this.colFehlzeitenRegelFehlzeitenSchluesselName.Name = "colFehlzeitenRegelFehlzeitenSchluesselName";
            this.colFehlzeitenRegelFehlzeitenSchluesselName.Visible = true;
            this.colFehlzeitenRegelFehlzeitenSchluesselName.VisibleIndex = 3;
            this.colFehlzeitenRegelFehlzeitenSchluesselName.Width = 296;
            // 
            // gc_umbuchungSchluessel
            // 
            this.gc_umbuchungSchluessel.Location = new System.Drawing.Point(0, 177);
            this.gc_umbuchungSchluessel.MainView = this.gv_umbuchungSchluessel;
            this.gc_umbuchungSchluessel.Name = "gc_umbuchungSchluessel";
            this.gc_umbuchungSchluessel.Size = new System.Drawing.Size(768, 130);
            this.gc_umbuchungSchluessel.TabIndex = 4;
            this.gc_umbuchungSchluessel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_umbuchungSchluessel});
            // 
            // gv_umbuchungSchluessel
            // 
            this.gv_umbuchungSchluessel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUmbuchungSchluesselBezeichnung,
            this.colUmbuchungSchluesselQuelle,
            this.colUmbuchungSchluesselZiel,
            this.colUmbuchungSchluesselFaktor});
            this.gv_umbuchungSchluessel.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_umbuchungSchluessel.GridControl = this.gc_umbuchungSchluessel;
            this.gv_umbuchungSchluessel.Name = "gv_umbuchungSchluessel";
            this.gv_umbuchungSchluessel.OptionsBehavior.Editable = false;
            this.gv_umbuchungSchluessel.OptionsBehavior.ReadOnly = true;
            this.gv_umbuchungSchluessel.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_umbuchungSchluessel.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gv_umbuchungSchluessel.OptionsSelection.MultiSelect = true;
            this.gv_umbuchungSchluessel.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gv_umbuchungSchluessel.OptionsView.ShowGroupPanel = false;
            this.gv_umbuchungSchluessel.OptionsView.ShowIndicator = false;
            this.gv_umbuchungSchluessel.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_RowStyle);
            // 
            // colUmbuchungSchluesselBezeichnung
            // 
            this.colUmbuchungSchluesselBezeichnung.Caption = "Bezeichnung";
            this.colUmbuchungSchluesselBezeichnung.FieldName = "Bezeichnung";
            this.colUmbuchungSchluesselBezeichnung.Name = "colUmbuchungSchluesselBezeichnung";
            this.colUmbuchungSchluesselBezeichnung.Visible = true;
            this.colUmbuchungSchluesselBezeichnung.VisibleIndex = 1;
            this.colUmbuchungSchluesselBezeichnung.Width = 200;
            // 
            // colUmbuchungSchluesselQuelle
            // 
            this.colUmbuchungSchluesselQuelle.Caption = "Quelle";
            this.colUmbuchungSchluesselQuelle.FieldName = "Quelle";
            this.colUmbuchungSchluesselQuelle.Name = "colUmbuchungSchluesselQuelle";
            this.colUmbuchungSchluesselQuelle.Visible = true;
            this.colUmbuchungSchluesselQuelle.VisibleIndex = 2;
            this.colUmbuchungSchluesselQuelle.Width = 162;
            // 
            // colUmbuchungSchluesselZiel
            // 
            this.colUmbuchungSchluesselZiel.Caption = "Ziel";
            this.colUmbuchungSchluesselZiel.FieldName = "ZielMatchCode";
            this.colUmbuchungSchluesselZiel.Name = "colUmbuchungSchluesselZiel";
            this.colUmbuchungSchluesselZiel.Visible = true;
            this.colUmbuchungSchluesselZiel.VisibleIndex = 3;
            this.colUmbuchungSchluesselZiel.Width = 162;
            // 
            // colUmbuchungSchluesselFaktor
            // 
            this.colUmbuchungSchluesselFaktor.Caption = "Faktor";
            this.colUmbuchungSchluesselFaktor.FieldName = "Faktor";
            this.colUmbuchungSchluesselFaktor.Name = "colUmbuchungSchluesselFaktor";
            this.colUmbuchungSchluesselFaktor.Visible = true;
            this.colUmbuchungSchluesselFaktor.VisibleIndex = 4;
            this.colUmbuchungSchluesselFaktor.Width = 167;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_gc_umbuchungSchluessel,
            this.lci_gc_fehlzeitenRegel,
            this.emptySpaceItem1,
            this.lci_lb_fehlzeitenRegel,
            this.lci_lb_umbuchungSchluessel,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(768, 307);
            this.Root.TextVisible = false;
            // 
            // lci_gc_umbuchungSchluessel
            // 
            this.lci_gc_umbuchungSchluessel.Control = this.gc_umbuchungSchluessel;
            this.lci_gc_umbuchungSchluessel.Location = new System.Drawing.Point(0, 177);
            this.lci_gc_umbuchungSchluessel.Name = "lci_gc_umbuchungSchluessel";
            this.lci_gc_umbuchungSchluessel.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_umbuchungSchluessel.Size = new System.Drawing.Size(768, 130);
            this.lci_gc_umbuchungSchluessel.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_umbuchungSchluessel.TextVisible = false;
            // 
            // lci_gc_fehlzeitenRegel
            // 
            this.lci_gc_fehlzeitenRegel.Control = this.gc_fehlzeitenRegel;
            this.lci_gc_fehlzeitenRegel.Location = new System.Drawing.Point(0, 17);
            this.lci_gc_fehlzeitenRegel.Name = "lci_gc_fehlzeitenRegel";
            this.lci_gc_fehlzeitenRegel.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_fehlzeitenRegel.Size = new System.Drawing.Size(768, 133);
            this.lci_gc_fehlzeitenRegel.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_fehlzeitenRegel.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 150);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(768, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lb_fehlzeitenRegel
            // 
            this.lci_lb_fehlzeitenRegel.Control = this.lb_fehlzeitenRegel;
            this.lci_lb_fehlzeitenRegel.Location = new System.Drawing.Point(0, 0);
            this.lci_lb_fehlzeitenRegel.Name = "lci_lb_fehlzeitenRegel";
            this.lci_lb_fehlzeitenRegel.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_lb_fehlzeitenRegel.Size = new System.Drawing.Size(768, 13);
            this.lci_lb_fehlzeitenRegel.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_fehlzeitenRegel.TextVisible = false;
            // 
            // lci_lb_umbuchungSchluessel
            // 
            this.lci_lb_umbuchungSchluessel.Control = this.lb_umbuchungSchluessel;
            this.lci_lb_umbuchungSchluessel.Location = new System.Drawing.Point(0, 160);
            this.lci_lb_umbuchungSchluessel.Name = "lci_lb_umbuchungSchluessel";
            this.lci_lb_umbuchungSchluessel.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_lb_umbuchungSchluessel.Size = new System.Drawing.Size(768, 13);
            this.lci_lb_umbuchungSchluessel.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lb_umbuchungSchluessel.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 13);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 4);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(104, 4);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(768, 4);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 173);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 4);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(104, 4);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(768, 4);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CFG_InitialSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.wc_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CFG_InitialSetup.IconOptions.SvgImage")));
            this.Name = "CFG_InitialSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ersteinrichtung | QUALEFEN Zeiterfassung";
            this.Shown += new System.EventHandler(this.CFG_InitialSetup_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.wc_main)).EndInit();
            this.wc_main.ResumeLayout(false);
            this.wp_lohnart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_lohnarts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_lohnarts)).EndInit();
            this.wp_lohnartDatev.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_lohnartDatev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_lohnartDatev)).EndInit();
            this.wp_fehlzeitenSchluessel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_fehlzeitenSchluessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_fehlzeitenSchluessel)).EndInit();
            this.wp_umSchluessel_fzRegel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lc_umSchluessel_fzRegel)).EndInit();
            this.lc_umSchluessel_fzRegel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_fehlzeitenRegel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_fehlzeitenRegel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_umbuchungSchluessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_umbuchungSchluessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_umbuchungSchluessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_fehlzeitenRegel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_fehlzeitenRegel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_umbuchungSchluessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.FormAssistant fa_main;
        private DevExpress.XtraWizard.WizardControl wc_main;
        private DevExpress.XtraWizard.WelcomeWizardPage wwp_main;
        private DevExpress.XtraWizard.WizardPage wp_lohnart;
        private DevExpress.XtraWizard.CompletionWizardPage cwp_main;
        private DevExpress.XtraWizard.WizardPage wp_lohnartDatev;
        private DevExpress.XtraGrid.GridControl gc_lohnarts;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_lohnarts;
        private DevExpress.XtraGrid.Columns.GridColumn colLohnartBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colLohnartNummer;
        private DevExpress.XtraGrid.GridControl gc_lohnartDatev;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_lohnartDatev;
        private DevExpress.XtraGrid.Columns.GridColumn colLohnartDatevLohnartBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colLohnartDatevLohnartNummer;
        private DevExpress.XtraWizard.WizardPage wp_fehlzeitenSchluessel;
        private DevExpress.XtraGrid.GridControl gc_fehlzeitenSchluessel;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_fehlzeitenSchluessel;
        private DevExpress.XtraGrid.Columns.GridColumn colFehlzeitenSchluesselName;
        private DevExpress.XtraGrid.Columns.GridColumn colFehlzeitenSchluesselBeschreibung;
        private DevExpress.XtraWizard.WizardPage wp_umSchluessel_fzRegel;
        private DevExpress.XtraLayout.LayoutControl lc_umSchluessel_fzRegel;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gc_fehlzeitenRegel;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_fehlzeitenRegel;
        private DevExpress.XtraGrid.GridControl gc_umbuchungSchluessel;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_umbuchungSchluessel;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_umbuchungSchluessel;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_fehlzeitenRegel;
        private DevExpress.XtraGrid.Columns.GridColumn colFehlzeitenRegelName;
        private DevExpress.XtraGrid.Columns.GridColumn colFehlzeitenRegelBeschreibung;
        private DevExpress.XtraGrid.Columns.GridColumn colFehlzeitenRegelFehlzeitenSchluesselName;
        private DevExpress.XtraGrid.Columns.GridColumn colUmbuchungSchluesselBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colUmbuchungSchluesselQuelle;
        private DevExpress.XtraGrid.Columns.GridColumn colUmbuchungSchluesselZiel;
        private DevExpress.XtraGrid.Columns.GridColumn colUmbuchungSchluesselFaktor;
        private DevExpress.XtraEditors.LabelControl lb_fehlzeitenRegel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_fehlzeitenRegel;
        private DevExpress.XtraEditors.LabelControl lb_umbuchungSchluessel;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_umbuchungSchluessel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
