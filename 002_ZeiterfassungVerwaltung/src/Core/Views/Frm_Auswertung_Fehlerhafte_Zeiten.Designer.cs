namespace ZeiterfassungVerwaltung.Core.Views
{
    partial class Frm_Auswertung_Fehlerhafte_Zeiten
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Auswertung_Fehlerhafte_Zeiten));
            this.gv_personalzeit_nichtgewertet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGewertetStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGewertetEnde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuchungsgrund = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_daten = new DevExpress.XtraGrid.GridControl();
            this.gv_personalzeit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStart1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnde1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGewertetStart1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGewertetEnde1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuchungsgrund1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gv_daten = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMitarbeiterMatchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbteilungName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKlasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeschreibung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinuten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.de_times = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.de_times_noseconds = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.sb_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gc_daten = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_refresh = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_pup_add = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_pup_edit = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_pup_delete = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_pup_refresh = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_pup_idatainfo = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_pup_history = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem3 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_excel = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_fz_add = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_fz_del = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_mehrarbeit = new DevExpress.XtraBars.BarButtonItem();
            this.pup_main = new DevExpress.XtraBars.PopupMenu(this.components);
            this.fehlerhafteZeitenDTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gv_personalzeit_nichtgewertet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_personalzeit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times_noseconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times_noseconds.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fehlerhafteZeitenDTOBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gv_personalzeit_nichtgewertet
            // 
            this.gv_personalzeit_nichtgewertet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStart,
            this.colEnde,
            this.colGewertetStart,
            this.colGewertetEnde,
            this.colBuchungsgrund});
            this.gv_personalzeit_nichtgewertet.GridControl = this.gc_daten;
            this.gv_personalzeit_nichtgewertet.Name = "gv_personalzeit_nichtgewertet";
            this.gv_personalzeit_nichtgewertet.OptionsBehavior.Editable = false;
            this.gv_personalzeit_nichtgewertet.OptionsView.ShowGroupPanel = false;
            this.gv_personalzeit_nichtgewertet.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_daten_MouseUp);
            // 
            // colStart
            // 
            this.colStart.DisplayFormat.FormatString = "HH:mm";
            this.colStart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStart.FieldName = "Start";
            this.colStart.Name = "colStart";
            this.colStart.Visible = true;
            this.colStart.VisibleIndex = 0;
            // 
            // colEnde
            // 
            this.colEnde.DisplayFormat.FormatString = "HH:mm";
            this.colEnde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEnde.FieldName = "Ende";
            this.colEnde.Name = "colEnde";
            this.colEnde.Visible = true;
            this.colEnde.VisibleIndex = 1;
            // 
            // colGewertetStart
            // 
            this.colGewertetStart.Caption = "Start (gewertet)";
            this.colGewertetStart.DisplayFormat.FormatString = "HH:mm";
            this.colGewertetStart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGewertetStart.FieldName = "GewertetStart";
            this.colGewertetStart.Name = "colGewertetStart";
            this.colGewertetStart.Visible = true;
            this.colGewertetStart.VisibleIndex = 2;
            // 
            // colGewertetEnde
            // 
            this.colGewertetEnde.Caption = "Ende (gewertet)";
            this.colGewertetEnde.DisplayFormat.FormatString = "HH:mm";
            this.colGewertetEnde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGewertetEnde.FieldName = "GewertetEnde";
            this.colGewertetEnde.Name = "colGewertetEnde";
            this.colGewertetEnde.Visible = true;
            this.colGewertetEnde.VisibleIndex = 3;
            // 
            // colBuchungsgrund
            // 
            this.colBuchungsgrund.Caption = "Buchungsgrund";
            this.colBuchungsgrund.FieldName = "Buchungsgrund.Bezeichnung";
            this.colBuchungsgrund.Name = "colBuchungsgrund";
            this.colBuchungsgrund.Visible = true;
            this.colBuchungsgrund.VisibleIndex = 4;
            // 
            // gc_daten
            // 
            gridLevelNode1.LevelTemplate = this.gv_personalzeit_nichtgewertet;
            gridLevelNode1.RelationName = "PersonalzeitsNichtGewertet";
            gridLevelNode2.LevelTemplate = this.gv_personalzeit;
            gridLevelNode2.RelationName = "Personalzeits";
            this.gc_daten.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.gc_daten.Location = new System.Drawing.Point(0, 50);
            this.gc_daten.MainView = this.gv_daten;
            this.gc_daten.Name = "gc_daten";
            this.gc_daten.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.de_times,
            this.de_times_noseconds});
            this.gc_daten.Size = new System.Drawing.Size(800, 400);
            this.gc_daten.TabIndex = 2;
            this.gc_daten.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_personalzeit,
            this.gv_daten,
            this.gv_personalzeit_nichtgewertet});
            // 
            // gv_personalzeit
            // 
            this.gv_personalzeit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStart1,
            this.colEnde1,
            this.colGewertetStart1,
            this.colGewertetEnde1,
            this.colBuchungsgrund1});
            this.gv_personalzeit.GridControl = this.gc_daten;
            this.gv_personalzeit.Name = "gv_personalzeit";
            this.gv_personalzeit.OptionsBehavior.Editable = false;
            this.gv_personalzeit.OptionsView.ShowGroupPanel = false;
            this.gv_personalzeit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_daten_MouseUp);
            // 
            // colStart1
            // 
            this.colStart1.Caption = "Start";
            this.colStart1.DisplayFormat.FormatString = "HH:mm";
            this.colStart1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStart1.FieldName = "Start";
            this.colStart1.Name = "colStart1";
            this.colStart1.Visible = true;
            this.colStart1.VisibleIndex = 0;
            // 
            // colEnde1
            // 
            this.colEnde1.Caption = "Ende";
            this.colEnde1.DisplayFormat.FormatString = "HH:mm";
            this.colEnde1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEnde1.FieldName = "Ende";
            this.colEnde1.Name = "colEnde1";
            this.colEnde1.Visible = true;
            this.colEnde1.VisibleIndex = 1;
            // 
            // colGewertetStart1
            // 
            this.colGewertetStart1.Caption = "Start (gewertet)";
            this.colGewertetStart1.DisplayFormat.FormatString = "HH:mm";
            this.colGewertetStart1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGewertetStart1.FieldName = "GewertetStart";
            this.colGewertetStart1.Name = "colGewertetStart1";
            this.colGewertetStart1.Visible = true;
            this.colGewertetStart1.VisibleIndex = 2;
            // 
            // colGewertetEnde1
            // 
            this.colGewertetEnde1.Caption = "Ende (gewertet)";
            this.colGewertetEnde1.DisplayFormat.FormatString = "HH:mm";
            this.colGewertetEnde1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colGewertetEnde1.FieldName = "GewertetEnde";
            this.colGewertetEnde1.Name = "colGewertetEnde1";
            this.colGewertetEnde1.Visible = true;
            this.colGewertetEnde1.VisibleIndex = 3;
            // 
            // colBuchungsgrund1
            // 
            this.colBuchungsgrund1.Caption = "Buchungsgrund";
            this.colBuchungsgrund1.FieldName = "Buchungsgrund.Bezeichnung";
            this.colBuchungsgrund1.Name = "colBuchungsgrund1";
            this.colBuchungsgrund1.Visible = true;
            this.colBuchungsgrund1.VisibleIndex = 4;
            // 
            // gv_daten
            // 
            this.gv_daten.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonalnummer,
            this.colMitarbeiterMatchCode,
            this.colAbteilungName,
            this.colDatum,
            this.colKlasse,
            this.colBeschreibung,
            this.colMinuten});
            this.gv_daten.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_daten.GridControl = this.gc_daten;
            this.gv_daten.Name = "gv_daten";
            this.gv_daten.OptionsBehavior.Editable = false;
            this.gv_daten.OptionsBehavior.ReadOnly = true;
            this.gv_daten.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_daten.OptionsView.ShowAutoFilterRow = true;
            this.gv_daten.OptionsView.ShowGroupPanel = false;
            this.gv_daten.OptionsView.ShowIndicator = false;
            this.gv_daten.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_daten_MouseUp);
            // 
            // colPersonalnummer
            // 
            this.colPersonalnummer.FieldName = "Personalnummer";
            this.colPersonalnummer.Name = "colPersonalnummer";
            this.colPersonalnummer.Visible = true;
            this.colPersonalnummer.VisibleIndex = 0;
            // 
            // colMitarbeiterMatchCode
            // 
            this.colMitarbeiterMatchCode.FieldName = "MitarbeiterMatchCode";
            this.colMitarbeiterMatchCode.Name = "colMitarbeiterMatchCode";
            this.colMitarbeiterMatchCode.Visible = true;
            this.colMitarbeiterMatchCode.VisibleIndex = 1;
            // 
            // colAbteilungName
            // 
            this.colAbteilungName.FieldName = "AbteilungName";
            this.colAbteilungName.Name = "colAbteilungName";
            this.colAbteilungName.Visible = true;
            this.colAbteilungName.VisibleIndex = 2;
            // 
            // colDatum
            // 
            this.colDatum.DisplayFormat.FormatString = "D";
            this.colDatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 3;
            // 
            // colKlasse
            // 
            this.colKlasse.Caption = "Klasse";
            this.colKlasse.FieldName = "Klasse";
            this.colKlasse.Name = "colKlasse";
            this.colKlasse.Visible = true;
            this.colKlasse.VisibleIndex = 4;
            // 
            // colBeschreibung
            // 
            this.colBeschreibung.FieldName = "Beschreibung";
            this.colBeschreibung.Name = "colBeschreibung";
            this.colBeschreibung.Visible = true;
            this.colBeschreibung.VisibleIndex = 6;
            // 
            // colMinuten
            // 
            this.colMinuten.Caption = "Minuten";
            this.colMinuten.FieldName = "Minuten";
            this.colMinuten.Name = "colMinuten";
            this.colMinuten.Visible = true;
            this.colMinuten.VisibleIndex = 5;
            // 
            // de_times
            // 
            this.de_times.AutoHeight = false;
            this.de_times.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_times.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.de_times.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_times.DisplayFormat.FormatString = "dd.MM.yyyy     HH:mm:ss";
            this.de_times.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.de_times.EditFormat.FormatString = "G";
            this.de_times.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.de_times.Mask.EditMask = "G";
            this.de_times.Name = "de_times";
            // 
            // de_times_noseconds
            // 
            this.de_times_noseconds.AutoHeight = false;
            this.de_times_noseconds.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_times_noseconds.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.de_times_noseconds.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_times_noseconds.DisplayFormat.FormatString = "dd.MM.yyyy     HH:mm";
            this.de_times_noseconds.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.de_times_noseconds.EditFormat.FormatString = "G";
            this.de_times_noseconds.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.de_times_noseconds.Mask.EditMask = "G";
            this.de_times_noseconds.Name = "de_times_noseconds";
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.sb_refresh);
            this.lc_main.Controls.Add(this.gc_daten);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(855, 189, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(800, 450);
            this.lc_main.TabIndex = 1;
            this.lc_main.Text = "layoutControl1";
            // 
            // sb_refresh
            // 
            this.sb_refresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_refresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_refresh.ImageOptions.SvgImage")));
            this.sb_refresh.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_refresh.Location = new System.Drawing.Point(760, 10);
            this.sb_refresh.Name = "sb_refresh";
            this.sb_refresh.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.sb_refresh.Size = new System.Drawing.Size(30, 30);
            this.sb_refresh.StyleController = this.lc_main;
            this.sb_refresh.TabIndex = 8;
            this.sb_refresh.Click += new System.EventHandler(this.sb_refresh_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_gc_daten,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem5,
            this.emptySpaceItem8,
            this.lci_sb_refresh,
            this.emptySpaceItem9});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(800, 450);
            this.Root.TextVisible = false;
            // 
            // lci_gc_daten
            // 
            this.lci_gc_daten.Control = this.gc_daten;
            this.lci_gc_daten.Location = new System.Drawing.Point(0, 50);
            this.lci_gc_daten.Name = "lci_gc_daten";
            this.lci_gc_daten.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_daten.Size = new System.Drawing.Size(800, 400);
            this.lci_gc_daten.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_daten.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(790, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(800, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(750, 30);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(790, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(10, 40);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_refresh
            // 
            this.lci_sb_refresh.Control = this.sb_refresh;
            this.lci_sb_refresh.Location = new System.Drawing.Point(760, 10);
            this.lci_sb_refresh.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_refresh.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_refresh.Name = "lci_sb_refresh";
            this.lci_sb_refresh.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_refresh.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_refresh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_refresh.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_refresh.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(750, 10);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barHeaderItem1,
            this.bbi_pup_add,
            this.bbi_pup_edit,
            this.bbi_pup_delete,
            this.barHeaderItem2,
            this.bbi_pup_refresh,
            this.bbi_pup_idatainfo,
            this.bbi_pup_history,
            this.barHeaderItem3,
            this.bbi_excel,
            this.bbi_fz_add,
            this.bbi_fz_del,
            this.bbi_mehrarbeit});
            this.barManager1.MaxItemId = 13;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Personalzeit";
            this.barHeaderItem1.Id = 0;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bbi_pup_add
            // 
            this.bbi_pup_add.Caption = "Hinzufügen";
            this.bbi_pup_add.Id = 1;
            this.bbi_pup_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_add.ImageOptions.SvgImage")));
            this.bbi_pup_add.Name = "bbi_pup_add";
            this.bbi_pup_add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_add_ItemClick);
            // 
            // bbi_pup_edit
            // 
            this.bbi_pup_edit.Caption = "Bearbeiten";
            this.bbi_pup_edit.Id = 2;
            this.bbi_pup_edit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_edit.ImageOptions.SvgImage")));
            this.bbi_pup_edit.Name = "bbi_pup_edit";
            this.bbi_pup_edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_edit_ItemClick);
            // 
            // bbi_pup_delete
            // 
            this.bbi_pup_delete.Caption = "Löschen";
            this.bbi_pup_delete.Id = 3;
            this.bbi_pup_delete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_delete.ImageOptions.SvgImage")));
            this.bbi_pup_delete.Name = "bbi_pup_delete";
            this.bbi_pup_delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_delete_ItemClick);
            // 
            // barHeaderItem2
            // 
            this.barHeaderItem2.Caption = "Fehlzeit";
            this.barHeaderItem2.Id = 4;
            this.barHeaderItem2.Name = "barHeaderItem2";
            // 
            // bbi_pup_refresh
            // 
            this.bbi_pup_refresh.Caption = "Aktualisieren";
            this.bbi_pup_refresh.Id = 5;
            this.bbi_pup_refresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_refresh.ImageOptions.SvgImage")));
            this.bbi_pup_refresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F5));
            this.bbi_pup_refresh.Name = "bbi_pup_refresh";
            this.bbi_pup_refresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_refresh_ItemClick);
            // 
            // bbi_pup_idatainfo
            // 
            this.bbi_pup_idatainfo.Caption = "IDataInfo";
            this.bbi_pup_idatainfo.Id = 6;
            this.bbi_pup_idatainfo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_idatainfo.ImageOptions.SvgImage")));
            this.bbi_pup_idatainfo.Name = "bbi_pup_idatainfo";
            this.bbi_pup_idatainfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_idatainfo_ItemClick);
            // 
            // bbi_pup_history
            // 
            this.bbi_pup_history.Caption = "Verlauf anzeigen";
            this.bbi_pup_history.Id = 7;
            this.bbi_pup_history.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_history.ImageOptions.SvgImage")));
            this.bbi_pup_history.Name = "bbi_pup_history";
            this.bbi_pup_history.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_history_ItemClick);
            // 
            // barHeaderItem3
            // 
            this.barHeaderItem3.Caption = "Export";
            this.barHeaderItem3.Id = 8;
            this.barHeaderItem3.Name = "barHeaderItem3";
            // 
            // bbi_excel
            // 
            this.bbi_excel.Caption = "Excel";
            this.bbi_excel.Id = 9;
            this.bbi_excel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.Image")));
            this.bbi_excel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.LargeImage")));
            this.bbi_excel.Name = "bbi_excel";
            this.bbi_excel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_excel_ItemClick);
            // 
            // bbi_fz_add
            // 
            this.bbi_fz_add.Caption = "Hinzufügen";
            this.bbi_fz_add.Id = 10;
            this.bbi_fz_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_fz_add.ImageOptions.SvgImage")));
            this.bbi_fz_add.Name = "bbi_fz_add";
            this.bbi_fz_add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_fz_add_ItemClick);
            // 
            // bbi_fz_del
            // 
            this.bbi_fz_del.Caption = "Löschen";
            this.bbi_fz_del.Id = 11;
            this.bbi_fz_del.Name = "bbi_fz_del";
            // 
            // bbi_mehrarbeit
            // 
            this.bbi_mehrarbeit.Caption = "Mehrarbeitfreigabe setzen";
            this.bbi_mehrarbeit.Id = 12;
            this.bbi_mehrarbeit.ImageOptions.Image = global::ZeiterfassungVerwaltung.Properties.Resources.timelineview_16x16;
            this.bbi_mehrarbeit.ImageOptions.LargeImage = global::ZeiterfassungVerwaltung.Properties.Resources.timelineview_32x32;
            this.bbi_mehrarbeit.Name = "bbi_mehrarbeit";
            this.bbi_mehrarbeit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_mehrarbeit_ItemClick);
            // 
            // pup_main
            // 
            this.pup_main.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_add),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_edit),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_delete),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_history),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_mehrarbeit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_fz_add),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_excel)});
            this.pup_main.Manager = this.barManager1;
            this.pup_main.Name = "pup_main";
            this.pup_main.BeforePopup += new System.ComponentModel.CancelEventHandler(this.pup_main_BeforePopup);
            // 
            // fehlerhafteZeitenDTOBindingSource
            // 
            this.fehlerhafteZeitenDTOBindingSource.DataSource = typeof(ZeiterfassungSDK.DTOs.FehlerhafteZeitenDTO);
            // 
            // Frm_Auswertung_Fehlerhafte_Zeiten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lc_main);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Frm_Auswertung_Fehlerhafte_Zeiten";
            this.Text = "Zeiten | Fehlerhafte Zeiten";
            this.Load += new System.EventHandler(this.frm_Auswertung_PZE_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gv_personalzeit_nichtgewertet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_personalzeit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times_noseconds.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times_noseconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fehlerhafteZeitenDTOBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraGrid.GridControl gc_daten;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_daten;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_daten;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit de_times;
        private DevExpress.XtraEditors.SimpleButton sb_refresh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_refresh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraBars.PopupMenu pup_main;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_add;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_edit;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_delete;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_refresh;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_idatainfo;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit de_times_noseconds;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_history;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonalnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterMatchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAbteilungName;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colBeschreibung;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem3;
        private DevExpress.XtraBars.BarButtonItem bbi_excel;
        private DevExpress.XtraGrid.Columns.GridColumn colKlasse;
        private DevExpress.XtraGrid.Columns.GridColumn colMinuten;
        private System.Windows.Forms.BindingSource fehlerhafteZeitenDTOBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_personalzeit_nichtgewertet;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_personalzeit;
        private DevExpress.XtraGrid.Columns.GridColumn colStart;
        private DevExpress.XtraGrid.Columns.GridColumn colEnde;
        private DevExpress.XtraGrid.Columns.GridColumn colGewertetStart;
        private DevExpress.XtraGrid.Columns.GridColumn colGewertetEnde;
        private DevExpress.XtraGrid.Columns.GridColumn colBuchungsgrund;
        private DevExpress.XtraGrid.Columns.GridColumn colStart1;
        private DevExpress.XtraGrid.Columns.GridColumn colEnde1;
        private DevExpress.XtraGrid.Columns.GridColumn colGewertetStart1;
        private DevExpress.XtraGrid.Columns.GridColumn colGewertetEnde1;
        private DevExpress.XtraGrid.Columns.GridColumn colBuchungsgrund1;
        private DevExpress.XtraBars.BarButtonItem bbi_fz_add;
        private DevExpress.XtraBars.BarButtonItem bbi_fz_del;
        private DevExpress.XtraBars.BarButtonItem bbi_mehrarbeit;
    }
}
