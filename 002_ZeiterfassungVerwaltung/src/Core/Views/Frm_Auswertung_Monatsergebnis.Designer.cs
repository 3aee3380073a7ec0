namespace ZeiterfassungVerwaltung.Core.Views
{
    partial class Frm_Auswertung_Monatsergebnis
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Auswertung_Monatsergebnis));
            this.gv_umbuchungen = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZiel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZeitziel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBemerkung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_main = new DevExpress.XtraGrid.GridControl();
            this.verwaltungMonatsergebnisDTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gv_LohnartenErgebniss = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLohnart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTyp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZeit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gv_main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMitarbeiterPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMitarbeiterMatchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMitarbeiterAbteilung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSollzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIstzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNormalzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGleitzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFehlzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto1zeit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto2zeit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto3zeit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUrlaubskonto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonatsergebnisID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.sb_export = new DevExpress.XtraEditors.SimpleButton();
            this.lb_monatsabschluss = new System.Windows.Forms.Label();
            this.svg_monatsabschluss = new DevExpress.XtraEditors.SvgImageBox();
            this.sb_monatsabschluss = new DevExpress.XtraEditors.SimpleButton();
            this.sb_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.sb_de_month_forward = new DevExpress.XtraEditors.SimpleButton();
            this.de_month = new DevExpress.XtraEditors.DateEdit();
            this.sb_de_month_back = new DevExpress.XtraEditors.SimpleButton();
            this.sb_berechnen = new DevExpress.XtraEditors.SimpleButton();
            this.sb_report = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_de_month_back = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_de_month = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_de_month_forward = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_refresh = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_gc_main = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_berechnen = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_monatsabschluss = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_svg_monatsabschluss = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lb_monatsabschluss = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_report = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_export = new DevExpress.XtraLayout.LayoutControlItem();
            this.pup_main = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bhi_mitarbeiter = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_mitarbeiter_umbuchung = new DevExpress.XtraBars.BarButtonItem();
            this.bsi_mitarbeiter_korrigieren = new DevExpress.XtraBars.BarSubItem();
            this.bbi_monatsabschluss_korrigieren_konto1 = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_monatsabschluss_korrigieren_konto2 = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_monatsabschluss_korrigieren_konto3 = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_monatsabschluss_korrigieren_urlaubskonto = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_mitarbeiter_monatsdaten_berechnen = new DevExpress.XtraBars.BarButtonItem();
            this.bhi_monatsabschluss = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_monatsabschluss_nachkorrektur = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_excel = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbi_monatsdaten_startdaten = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_monatsumbuchung_loeschen = new DevExpress.XtraBars.BarButtonItem();
            this.bhi_datev = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_export_datev_lug = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_lodas = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bbi_Lexware = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_export_datev_profil = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem3 = new DevExpress.XtraBars.BarHeaderItem();
            this.pup_monatsumbuchung = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pup_export = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gv_umbuchungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verwaltungMonatsergebnisDTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_LohnartenErgebniss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svg_monatsabschluss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_month.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_month.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_de_month_back)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_de_month_forward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_berechnen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_monatsabschluss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_svg_monatsabschluss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_monatsabschluss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_export)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_monatsumbuchung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_export)).BeginInit();
            this.SuspendLayout();
            // 
            // gv_umbuchungen
            // 
            this.gv_umbuchungen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPos,
            this.colQuelle,
            this.colZiel,
            this.colZeitziel,
            this.colBemerkung});
            this.gv_umbuchungen.DetailHeight = 404;
            this.gv_umbuchungen.FixedLineWidth = 3;
            this.gv_umbuchungen.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_umbuchungen.GridControl = this.gc_main;
            this.gv_umbuchungen.Name = "gv_umbuchungen";
            this.gv_umbuchungen.OptionsBehavior.Editable = false;
            this.gv_umbuchungen.OptionsBehavior.ReadOnly = true;
            this.gv_umbuchungen.OptionsEditForm.PopupEditFormWidth = 933;
            this.gv_umbuchungen.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_umbuchungen.OptionsView.ShowGroupPanel = false;
            this.gv_umbuchungen.OptionsView.ShowIndicator = false;
            this.gv_umbuchungen.ViewCaption = "Monatsumbuchungen";
            this.gv_umbuchungen.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_umbuchungen_MouseUp);
            // 
            // colPos
            // 
            this.colPos.Caption = "Pos";
            this.colPos.FieldName = "Pos";
            this.colPos.MinWidth = 23;
            this.colPos.Name = "colPos";
            this.colPos.Visible = true;
            this.colPos.VisibleIndex = 3;
            this.colPos.Width = 87;
            // 
            // colQuelle
            // 
            this.colQuelle.Caption = "Quelle";
            this.colQuelle.FieldName = "Quelle";
            this.colQuelle.MinWidth = 23;
            this.colQuelle.Name = "colQuelle";
            this.colQuelle.Visible = true;
            this.colQuelle.VisibleIndex = 0;
            this.colQuelle.Width = 87;
            // 
            // colZiel
            // 
            this.colZiel.Caption = "Ziel";
            this.colZiel.FieldName = "Ziel";
            this.colZiel.MinWidth = 23;
            this.colZiel.Name = "colZiel";
            this.colZiel.Visible = true;
            this.colZiel.VisibleIndex = 1;
            this.colZiel.Width = 87;
            // 
            // colZeitziel
            // 
            this.colZeitziel.Caption = "Zeit";
            this.colZeitziel.FieldName = "Zeitziel";
            this.colZeitziel.MinWidth = 23;
            this.colZeitziel.Name = "colZeitziel";
            this.colZeitziel.Visible = true;
            this.colZeitziel.VisibleIndex = 2;
            this.colZeitziel.Width = 87;
            // 
            // colBemerkung
            // 
            this.colBemerkung.Caption = "Bemerkung";
            this.colBemerkung.FieldName = "Bemerkung";
            this.colBemerkung.MinWidth = 23;
            this.colBemerkung.Name = "colBemerkung";
            this.colBemerkung.Visible = true;
            this.colBemerkung.VisibleIndex = 4;
            this.colBemerkung.Width = 87;
            // 
            // gc_main
            // 
            this.gc_main.DataSource = this.verwaltungMonatsergebnisDTOBindingSource;
            this.gc_main.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            gridLevelNode1.LevelTemplate = this.gv_umbuchungen;
            gridLevelNode1.RelationName = "Monatsumbuchungs";
            gridLevelNode2.LevelTemplate = this.gv_LohnartenErgebniss;
            gridLevelNode2.RelationName = "LohnartenErgebniss";
            this.gc_main.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.gc_main.Location = new System.Drawing.Point(0, 59);
            this.gc_main.MainView = this.gv_main;
            this.gc_main.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.gc_main.Name = "gc_main";
            this.gc_main.Size = new System.Drawing.Size(1731, 460);
            this.gc_main.TabIndex = 8;
            this.gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_LohnartenErgebniss,
            this.gv_main,
            this.gv_umbuchungen});
            // 
            // verwaltungMonatsergebnisDTOBindingSource
            // 
            this.verwaltungMonatsergebnisDTOBindingSource.DataSource = typeof(ZeiterfassungSDK.DTOs.VerwaltungMonatsergebnisDTO);
            // 
            // gv_LohnartenErgebniss
            // 
            this.gv_LohnartenErgebniss.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLohnart,
            this.colTyp,
            this.colZeit,
            this.colTage});
            this.gv_LohnartenErgebniss.DetailHeight = 404;
            this.gv_LohnartenErgebniss.GridControl = this.gc_main;
            this.gv_LohnartenErgebniss.Name = "gv_LohnartenErgebniss";
            this.gv_LohnartenErgebniss.OptionsBehavior.Editable = false;
            this.gv_LohnartenErgebniss.OptionsEditForm.PopupEditFormWidth = 933;
            // 
            // colLohnart
            // 
            this.colLohnart.Caption = "Lohnart";
            this.colLohnart.FieldName = "LohnartBezeichnung";
            this.colLohnart.MinWidth = 23;
            this.colLohnart.Name = "colLohnart";
            this.colLohnart.Visible = true;
            this.colLohnart.VisibleIndex = 0;
            this.colLohnart.Width = 87;
            // 
            // colTyp
            // 
            this.colTyp.Caption = "Typ";
            this.colTyp.FieldName = "TagesergebnisTyp";
            this.colTyp.MinWidth = 23;
            this.colTyp.Name = "colTyp";
            this.colTyp.Visible = true;
            this.colTyp.VisibleIndex = 1;
            this.colTyp.Width = 87;
            // 
            // colZeit
            // 
            this.colZeit.Caption = "Summe";
            this.colZeit.DisplayFormat.FormatString = "N2";
            this.colZeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZeit.FieldName = "Zeit";
            this.colZeit.MinWidth = 23;
            this.colZeit.Name = "colZeit";
            this.colZeit.Visible = true;
            this.colZeit.VisibleIndex = 2;
            this.colZeit.Width = 87;
            // 
            // colTage
            // 
            this.colTage.Caption = "Tage";
            this.colTage.FieldName = "Tage";
            this.colTage.MinWidth = 23;
            this.colTage.Name = "colTage";
            this.colTage.Visible = true;
            this.colTage.VisibleIndex = 3;
            this.colTage.Width = 87;
            // 
            // gv_main
            // 
            this.gv_main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMitarbeiterPersonalnummer,
            this.colMitarbeiterMatchCode,
            this.colMitarbeiterAbteilung,
            this.colSollzeit,
            this.colIstzeit,
            this.colNormalzeit,
            this.colGleitzeit,
            this.colFehlzeit,
            this.colKonto1zeit,
            this.colKonto2zeit,
            this.colKonto3zeit,
            this.colUrlaubskonto,
            this.colMonatsergebnisID});
            this.gv_main.DetailHeight = 404;
            this.gv_main.FixedLineWidth = 3;
            this.gv_main.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_main.GridControl = this.gc_main;
            this.gv_main.Name = "gv_main";
            this.gv_main.OptionsBehavior.Editable = false;
            this.gv_main.OptionsBehavior.ReadOnly = true;
            this.gv_main.OptionsEditForm.PopupEditFormWidth = 933;
            this.gv_main.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_main.OptionsView.ShowAutoFilterRow = true;
            this.gv_main.OptionsView.ShowFooter = true;
            this.gv_main.OptionsView.ShowGroupPanel = false;
            this.gv_main.OptionsView.ShowIndicator = false;
            this.gv_main.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_main_MouseUp);
            // 
            // colMitarbeiterPersonalnummer
            // 
            this.colMitarbeiterPersonalnummer.Caption = "Personalnummer";
            this.colMitarbeiterPersonalnummer.FieldName = "MitarbeiterPersonalnummer";
            this.colMitarbeiterPersonalnummer.MinWidth = 23;
            this.colMitarbeiterPersonalnummer.Name = "colMitarbeiterPersonalnummer";
            this.colMitarbeiterPersonalnummer.Visible = true;
            this.colMitarbeiterPersonalnummer.VisibleIndex = 0;
            this.colMitarbeiterPersonalnummer.Width = 93;
            // 
            // colMitarbeiterMatchCode
            // 
            this.colMitarbeiterMatchCode.Caption = "Name";
            this.colMitarbeiterMatchCode.FieldName = "MitarbeiterMatchCode";
            this.colMitarbeiterMatchCode.MinWidth = 23;
            this.colMitarbeiterMatchCode.Name = "colMitarbeiterMatchCode";
            this.colMitarbeiterMatchCode.Visible = true;
            this.colMitarbeiterMatchCode.VisibleIndex = 1;
            this.colMitarbeiterMatchCode.Width = 175;
            // 
            // colMitarbeiterAbteilung
            // 
            this.colMitarbeiterAbteilung.Caption = "Abteilung";
            this.colMitarbeiterAbteilung.FieldName = "MitarbeiterAbteilung";
            this.colMitarbeiterAbteilung.MinWidth = 23;
            this.colMitarbeiterAbteilung.Name = "colMitarbeiterAbteilung";
            this.colMitarbeiterAbteilung.Visible = true;
            this.colMitarbeiterAbteilung.VisibleIndex = 2;
            this.colMitarbeiterAbteilung.Width = 175;
            // 
            // colSollzeit
            // 
            this.colSollzeit.Caption = "Sollzeit";
            this.colSollzeit.FieldName = "Sollzeit";
            this.colSollzeit.MinWidth = 23;
            this.colSollzeit.Name = "colSollzeit";
            this.colSollzeit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Sollzeit", "∑={0:#.##}")});
            this.colSollzeit.Visible = true;
            this.colSollzeit.VisibleIndex = 3;
            this.colSollzeit.Width = 210;
            // 
            // colIstzeit
            // 
            this.colIstzeit.Caption = "Istzeit";
            this.colIstzeit.FieldName = "Istzeit";
            this.colIstzeit.MinWidth = 23;
            this.colIstzeit.Name = "colIstzeit";
            this.colIstzeit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Istzeit", "∑={0:#.##}")});
            this.colIstzeit.Visible = true;
            this.colIstzeit.VisibleIndex = 4;
            this.colIstzeit.Width = 210;
            // 
            // colNormalzeit
            // 
            this.colNormalzeit.Caption = "Normalzeit";
            this.colNormalzeit.FieldName = "Normalzeit";
            this.colNormalzeit.MinWidth = 23;
            this.colNormalzeit.Name = "colNormalzeit";
            this.colNormalzeit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Normalzeit", "∑={0:#.##}")});
            this.colNormalzeit.Visible = true;
            this.colNormalzeit.VisibleIndex = 6;
            this.colNormalzeit.Width = 87;
            // 
            // colGleitzeit
            // 
            this.colGleitzeit.Caption = "Gleitzeit";
            this.colGleitzeit.FieldName = "Gleitzeit";
            this.colGleitzeit.MinWidth = 23;
            this.colGleitzeit.Name = "colGleitzeit";
            this.colGleitzeit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Gleitzeit", "∑={0:#.##}")});
            this.colGleitzeit.Visible = true;
            this.colGleitzeit.VisibleIndex = 5;
            this.colGleitzeit.Width = 87;
            // 
            // colFehlzeit
            // 
            this.colFehlzeit.Caption = "Fehlzeit";
            this.colFehlzeit.FieldName = "Fehlzeitenzeit";
            this.colFehlzeit.MinWidth = 23;
            this.colFehlzeit.Name = "colFehlzeit";
            this.colFehlzeit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Fehlzeitenzeit", "∑={0:#.##}")});
            this.colFehlzeit.Visible = true;
            this.colFehlzeit.VisibleIndex = 7;
            this.colFehlzeit.Width = 87;
            // 
            // colKonto1zeit
            // 
            this.colKonto1zeit.Caption = "Konto 1";
            this.colKonto1zeit.FieldName = "Konto1zeit";
            this.colKonto1zeit.MinWidth = 23;
            this.colKonto1zeit.Name = "colKonto1zeit";
            this.colKonto1zeit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto1zeit", "∑={0:#.##}")});
            this.colKonto1zeit.Visible = true;
            this.colKonto1zeit.VisibleIndex = 8;
            this.colKonto1zeit.Width = 210;
            // 
            // colKonto2zeit
            // 
            this.colKonto2zeit.Caption = "Konto 2";
            this.colKonto2zeit.FieldName = "Konto2zeit";
            this.colKonto2zeit.MinWidth = 23;
            this.colKonto2zeit.Name = "colKonto2zeit";
            this.colKonto2zeit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto2zeit", "∑={0:#.##}")});
            this.colKonto2zeit.Visible = true;
            this.colKonto2zeit.VisibleIndex = 9;
            this.colKonto2zeit.Width = 210;
            // 
            // colKonto3zeit
            // 
            this.colKonto3zeit.Caption = "Konto 3";
            this.colKonto3zeit.FieldName = "Konto3zeit";
            this.colKonto3zeit.MinWidth = 23;
            this.colKonto3zeit.Name = "colKonto3zeit";
            this.colKonto3zeit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Konto3zeit", "∑={0:#.##}")});
            this.colKonto3zeit.Visible = true;
            this.colKonto3zeit.VisibleIndex = 10;
            this.colKonto3zeit.Width = 210;
            // 
            // colUrlaubskonto
            // 
            this.colUrlaubskonto.Caption = "Urlaub";
            this.colUrlaubskonto.FieldName = "Urlaubskonto";
            this.colUrlaubskonto.MinWidth = 23;
            this.colUrlaubskonto.Name = "colUrlaubskonto";
            this.colUrlaubskonto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Urlaubskonto", "∑={0:#.##}")});
            this.colUrlaubskonto.Visible = true;
            this.colUrlaubskonto.VisibleIndex = 11;
            this.colUrlaubskonto.Width = 236;
            // 
            // colMonatsergebnisID
            // 
            this.colMonatsergebnisID.FieldName = "MonatsergebnisID";
            this.colMonatsergebnisID.MinWidth = 23;
            this.colMonatsergebnisID.Name = "colMonatsergebnisID";
            this.colMonatsergebnisID.Width = 87;
            // 
            // lc_main
            // 
            this.lc_main.Controls.Add(this.sb_export);
            this.lc_main.Controls.Add(this.lb_monatsabschluss);
            this.lc_main.Controls.Add(this.svg_monatsabschluss);
            this.lc_main.Controls.Add(this.sb_monatsabschluss);
            this.lc_main.Controls.Add(this.gc_main);
            this.lc_main.Controls.Add(this.sb_refresh);
            this.lc_main.Controls.Add(this.sb_de_month_forward);
            this.lc_main.Controls.Add(this.de_month);
            this.lc_main.Controls.Add(this.sb_de_month_back);
            this.lc_main.Controls.Add(this.sb_berechnen);
            this.lc_main.Controls.Add(this.sb_report);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(396, 640, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(1731, 519);
            this.lc_main.TabIndex = 0;
            this.lc_main.Text = "layoutControl1";
            // 
            // sb_export
            // 
            this.sb_export.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sb_export.Appearance.Options.UseFont = true;
            this.sb_export.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sb_export.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_export.ImageOptions.SvgImage")));
            this.sb_export.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_export.Location = new System.Drawing.Point(1509, 12);
            this.sb_export.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.sb_export.Name = "sb_export";
            this.sb_export.Size = new System.Drawing.Size(163, 35);
            this.sb_export.StyleController = this.lc_main;
            this.sb_export.TabIndex = 14;
            this.sb_export.Text = "Export";
            this.sb_export.Click += new System.EventHandler(this.sb_export_Click);
            // 
            // lb_monatsabschluss
            // 
            this.lb_monatsabschluss.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_monatsabschluss.Location = new System.Drawing.Point(456, 12);
            this.lb_monatsabschluss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb_monatsabschluss.Name = "lb_monatsabschluss";
            this.lb_monatsabschluss.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.lb_monatsabschluss.Size = new System.Drawing.Size(210, 35);
            this.lb_monatsabschluss.TabIndex = 13;
            this.lb_monatsabschluss.Text = "Monat abgeschlossen";
            // 
            // svg_monatsabschluss
            // 
            this.svg_monatsabschluss.Location = new System.Drawing.Point(421, 12);
            this.svg_monatsabschluss.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.svg_monatsabschluss.Name = "svg_monatsabschluss";
            this.svg_monatsabschluss.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.svg_monatsabschluss.Size = new System.Drawing.Size(35, 35);
            this.svg_monatsabschluss.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Squeeze;
            this.svg_monatsabschluss.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svg_monatsabschluss.SvgImage")));
            this.svg_monatsabschluss.TabIndex = 12;
            this.svg_monatsabschluss.Text = "svgImageBox1";
            // 
            // sb_monatsabschluss
            // 
            this.sb_monatsabschluss.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sb_monatsabschluss.Appearance.Options.UseFont = true;
            this.sb_monatsabschluss.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sb_monatsabschluss.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.calculationoptions;
            this.sb_monatsabschluss.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.sb_monatsabschluss.Location = new System.Drawing.Point(1159, 12);
            this.sb_monatsabschluss.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.sb_monatsabschluss.Name = "sb_monatsabschluss";
            this.sb_monatsabschluss.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_monatsabschluss.Size = new System.Drawing.Size(163, 35);
            this.sb_monatsabschluss.StyleController = this.lc_main;
            this.sb_monatsabschluss.TabIndex = 11;
            this.sb_monatsabschluss.Text = "Monatsabschluss";
            this.sb_monatsabschluss.Click += new System.EventHandler(this.sb_monatsabschluss_Click);
            // 
            // sb_refresh
            // 
            this.sb_refresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_refresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_refresh.ImageOptions.SvgImage")));
            this.sb_refresh.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_refresh.Location = new System.Drawing.Point(1684, 12);
            this.sb_refresh.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.sb_refresh.Name = "sb_refresh";
            this.sb_refresh.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_refresh.Size = new System.Drawing.Size(35, 35);
            this.sb_refresh.StyleController = this.lc_main;
            this.sb_refresh.TabIndex = 7;
            this.sb_refresh.Text = "simpleButton3";
            this.sb_refresh.Click += new System.EventHandler(this.sb_refresh_Click);
            // 
            // sb_de_month_forward
            // 
            this.sb_de_month_forward.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_de_month_forward.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_de_month_forward.ImageOptions.SvgImage")));
            this.sb_de_month_forward.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_de_month_forward.Location = new System.Drawing.Point(339, 12);
            this.sb_de_month_forward.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.sb_de_month_forward.Name = "sb_de_month_forward";
            this.sb_de_month_forward.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_de_month_forward.Size = new System.Drawing.Size(35, 35);
            this.sb_de_month_forward.StyleController = this.lc_main;
            this.sb_de_month_forward.TabIndex = 6;
            this.sb_de_month_forward.Click += new System.EventHandler(this.sb_de_month_forward_Click);
            // 
            // de_month
            // 
            this.de_month.EditValue = null;
            this.de_month.Location = new System.Drawing.Point(94, 12);
            this.de_month.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.de_month.Name = "de_month";
            this.de_month.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.de_month.Properties.Appearance.Options.UseFont = true;
            this.de_month.Properties.AutoHeight = false;
            this.de_month.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_month.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_month.Properties.Mask.EditMask = "MMMM yyyy";
            this.de_month.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.de_month.Properties.NullText = "Monat wählen";
            this.de_month.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
            this.de_month.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.de_month.Size = new System.Drawing.Size(233, 35);
            this.de_month.StyleController = this.lc_main;
            this.de_month.TabIndex = 5;
            this.de_month.EditValueChanged += new System.EventHandler(this.de_month_EditValueChanged);
            // 
            // sb_de_month_back
            // 
            this.sb_de_month_back.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_de_month_back.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_de_month_back.ImageOptions.SvgImage")));
            this.sb_de_month_back.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_de_month_back.Location = new System.Drawing.Point(47, 12);
            this.sb_de_month_back.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.sb_de_month_back.Name = "sb_de_month_back";
            this.sb_de_month_back.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_de_month_back.Size = new System.Drawing.Size(35, 35);
            this.sb_de_month_back.StyleController = this.lc_main;
            this.sb_de_month_back.TabIndex = 4;
            this.sb_de_month_back.Click += new System.EventHandler(this.sb_de_month_back_Click);
            // 
            // sb_berechnen
            // 
            this.sb_berechnen.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sb_berechnen.Appearance.Options.UseFont = true;
            this.sb_berechnen.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sb_berechnen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_berechnen.ImageOptions.SvgImage")));
            this.sb_berechnen.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.sb_berechnen.Location = new System.Drawing.Point(984, 12);
            this.sb_berechnen.Margin = new System.Windows.Forms.Padding(0);
            this.sb_berechnen.Name = "sb_berechnen";
            this.sb_berechnen.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_berechnen.Size = new System.Drawing.Size(163, 35);
            this.sb_berechnen.StyleController = this.lc_main;
            this.sb_berechnen.TabIndex = 9;
            this.sb_berechnen.Text = "Berechnen";
            this.sb_berechnen.Click += new System.EventHandler(this.sp_berechnen_Click);
            // 
            // sb_report
            // 
            this.sb_report.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sb_report.Appearance.Options.UseFont = true;
            this.sb_report.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sb_report.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_report.ImageOptions.SvgImage")));
            this.sb_report.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_report.Location = new System.Drawing.Point(1334, 12);
            this.sb_report.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.sb_report.Name = "sb_report";
            this.sb_report.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_report.Size = new System.Drawing.Size(163, 35);
            this.sb_report.StyleController = this.lc_main;
            this.sb_report.TabIndex = 10;
            this.sb_report.Text = "Report";
            this.sb_report.Click += new System.EventHandler(this.sp_report_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.lci_sb_de_month_back,
            this.emptySpaceItem4,
            this.lci_de_month,
            this.emptySpaceItem5,
            this.lci_sb_de_month_forward,
            this.emptySpaceItem6,
            this.lci_sb_refresh,
            this.emptySpaceItem7,
            this.lci_gc_main,
            this.emptySpaceItem8,
            this.lci_sb_berechnen,
            this.lci_sb_monatsabschluss,
            this.emptySpaceItem10,
            this.emptySpaceItem11,
            this.lci_svg_monatsabschluss,
            this.lci_lb_monatsabschluss,
            this.lci_sb_report,
            this.emptySpaceItem9,
            this.emptySpaceItem12,
            this.lci_sb_export});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1731, 519);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 12);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1731, 12);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 47);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 12);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1731, 12);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(666, 12);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(318, 35);
            // 
            // lci_sb_de_month_back
            // 
            this.lci_sb_de_month_back.Control = this.sb_de_month_back;
            this.lci_sb_de_month_back.Location = new System.Drawing.Point(47, 12);
            this.lci_sb_de_month_back.MaxSize = new System.Drawing.Size(35, 35);
            this.lci_sb_de_month_back.MinSize = new System.Drawing.Size(35, 35);
            this.lci_sb_de_month_back.Name = "lci_sb_de_month_back";
            this.lci_sb_de_month_back.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_de_month_back.Size = new System.Drawing.Size(35, 35);
            this.lci_sb_de_month_back.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_de_month_back.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(82, 12);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_de_month
            // 
            this.lci_de_month.Control = this.de_month;
            this.lci_de_month.Location = new System.Drawing.Point(94, 12);
            this.lci_de_month.MaxSize = new System.Drawing.Size(233, 35);
            this.lci_de_month.MinSize = new System.Drawing.Size(233, 35);
            this.lci_de_month.Name = "lci_de_month";
            this.lci_de_month.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_de_month.Size = new System.Drawing.Size(233, 35);
            this.lci_de_month.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_de_month.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(327, 12);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_sb_de_month_forward
            // 
            this.lci_sb_de_month_forward.Control = this.sb_de_month_forward;
            this.lci_sb_de_month_forward.Location = new System.Drawing.Point(339, 12);
            this.lci_sb_de_month_forward.MaxSize = new System.Drawing.Size(35, 35);
            this.lci_sb_de_month_forward.MinSize = new System.Drawing.Size(35, 35);
            this.lci_sb_de_month_forward.Name = "lci_sb_de_month_forward";
            this.lci_sb_de_month_forward.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_de_month_forward.Size = new System.Drawing.Size(35, 35);
            this.lci_sb_de_month_forward.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_de_month_forward.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.Location = new System.Drawing.Point(1719, 12);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_sb_refresh
            // 
            this.lci_sb_refresh.Control = this.sb_refresh;
            this.lci_sb_refresh.Location = new System.Drawing.Point(1684, 12);
            this.lci_sb_refresh.MaxSize = new System.Drawing.Size(35, 35);
            this.lci_sb_refresh.MinSize = new System.Drawing.Size(35, 35);
            this.lci_sb_refresh.Name = "lci_sb_refresh";
            this.lci_sb_refresh.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_refresh.Size = new System.Drawing.Size(35, 35);
            this.lci_sb_refresh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_refresh.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 12);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(47, 0);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(47, 12);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(47, 35);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_gc_main
            // 
            this.lci_gc_main.Control = this.gc_main;
            this.lci_gc_main.Location = new System.Drawing.Point(0, 59);
            this.lci_gc_main.Name = "lci_gc_main";
            this.lci_gc_main.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_main.Size = new System.Drawing.Size(1731, 460);
            this.lci_gc_main.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.Location = new System.Drawing.Point(1672, 12);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_sb_berechnen
            // 
            this.lci_sb_berechnen.Control = this.sb_berechnen;
            this.lci_sb_berechnen.Location = new System.Drawing.Point(984, 12);
            this.lci_sb_berechnen.MaxSize = new System.Drawing.Size(163, 35);
            this.lci_sb_berechnen.MinSize = new System.Drawing.Size(163, 35);
            this.lci_sb_berechnen.Name = "lci_sb_berechnen";
            this.lci_sb_berechnen.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_berechnen.Size = new System.Drawing.Size(163, 35);
            this.lci_sb_berechnen.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_berechnen.TextVisible = false;
            // 
            // lci_sb_monatsabschluss
            // 
            this.lci_sb_monatsabschluss.Control = this.sb_monatsabschluss;
            this.lci_sb_monatsabschluss.Location = new System.Drawing.Point(1159, 12);
            this.lci_sb_monatsabschluss.MaxSize = new System.Drawing.Size(163, 35);
            this.lci_sb_monatsabschluss.MinSize = new System.Drawing.Size(163, 35);
            this.lci_sb_monatsabschluss.Name = "lci_sb_monatsabschluss";
            this.lci_sb_monatsabschluss.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_monatsabschluss.Size = new System.Drawing.Size(163, 35);
            this.lci_sb_monatsabschluss.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_monatsabschluss.TextVisible = false;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.Location = new System.Drawing.Point(1147, 12);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.Location = new System.Drawing.Point(374, 12);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(47, 0);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(47, 12);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(47, 35);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_svg_monatsabschluss
            // 
            this.lci_svg_monatsabschluss.ContentVisible = false;
            this.lci_svg_monatsabschluss.Control = this.svg_monatsabschluss;
            this.lci_svg_monatsabschluss.Location = new System.Drawing.Point(421, 12);
            this.lci_svg_monatsabschluss.MaxSize = new System.Drawing.Size(35, 35);
            this.lci_svg_monatsabschluss.MinSize = new System.Drawing.Size(35, 35);
            this.lci_svg_monatsabschluss.Name = "lci_svg_monatsabschluss";
            this.lci_svg_monatsabschluss.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_svg_monatsabschluss.Size = new System.Drawing.Size(35, 35);
            this.lci_svg_monatsabschluss.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_svg_monatsabschluss.TextVisible = false;
            // 
            // lci_lb_monatsabschluss
            // 
            this.lci_lb_monatsabschluss.ContentVisible = false;
            this.lci_lb_monatsabschluss.Control = this.lb_monatsabschluss;
            this.lci_lb_monatsabschluss.Location = new System.Drawing.Point(456, 12);
            this.lci_lb_monatsabschluss.MaxSize = new System.Drawing.Size(210, 35);
            this.lci_lb_monatsabschluss.MinSize = new System.Drawing.Size(210, 35);
            this.lci_lb_monatsabschluss.Name = "lci_lb_monatsabschluss";
            this.lci_lb_monatsabschluss.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_lb_monatsabschluss.Size = new System.Drawing.Size(210, 35);
            this.lci_lb_monatsabschluss.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lb_monatsabschluss.TextVisible = false;
            // 
            // lci_sb_report
            // 
            this.lci_sb_report.Control = this.sb_report;
            this.lci_sb_report.Location = new System.Drawing.Point(1334, 12);
            this.lci_sb_report.MaxSize = new System.Drawing.Size(163, 35);
            this.lci_sb_report.MinSize = new System.Drawing.Size(163, 35);
            this.lci_sb_report.Name = "lci_sb_report";
            this.lci_sb_report.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_report.Size = new System.Drawing.Size(163, 35);
            this.lci_sb_report.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_report.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.Location = new System.Drawing.Point(1322, 12);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.Location = new System.Drawing.Point(1497, 12);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(12, 0);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(12, 12);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(12, 35);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // lci_sb_export
            // 
            this.lci_sb_export.Control = this.sb_export;
            this.lci_sb_export.Location = new System.Drawing.Point(1509, 12);
            this.lci_sb_export.MaxSize = new System.Drawing.Size(163, 35);
            this.lci_sb_export.MinSize = new System.Drawing.Size(163, 35);
            this.lci_sb_export.Name = "lci_sb_export";
            this.lci_sb_export.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_export.Size = new System.Drawing.Size(163, 35);
            this.lci_sb_export.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_export.TextVisible = false;
            // 
            // pup_main
            // 
            this.pup_main.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bhi_mitarbeiter),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_mitarbeiter_umbuchung),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsi_mitarbeiter_korrigieren),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_mitarbeiter_monatsdaten_berechnen),
            new DevExpress.XtraBars.LinkPersistInfo(this.bhi_monatsabschluss),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_monatsabschluss_nachkorrektur),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_excel)});
            this.pup_main.Manager = this.barManager1;
            this.pup_main.Name = "pup_main";
            // 
            // bhi_mitarbeiter
            // 
            this.bhi_mitarbeiter.Caption = "Mitarbeiter*in";
            this.bhi_mitarbeiter.Id = 0;
            this.bhi_mitarbeiter.Name = "bhi_mitarbeiter";
            // 
            // bbi_mitarbeiter_umbuchung
            // 
            this.bbi_mitarbeiter_umbuchung.Caption = "Umbuchung";
            this.bbi_mitarbeiter_umbuchung.Id = 3;
            this.bbi_mitarbeiter_umbuchung.ImageOptions.SvgImage = global::ZeiterfassungVerwaltung.Properties.Resources.bo_transition;
            this.bbi_mitarbeiter_umbuchung.Name = "bbi_mitarbeiter_umbuchung";
            this.bbi_mitarbeiter_umbuchung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_umbuchung_ItemClick);
            // 
            // bsi_mitarbeiter_korrigieren
            // 
            this.bsi_mitarbeiter_korrigieren.Caption = "Korrektur";
            this.bsi_mitarbeiter_korrigieren.Id = 5;
            this.bsi_mitarbeiter_korrigieren.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bsi_mitarbeiter_korrigieren.ImageOptions.SvgImage")));
            this.bsi_mitarbeiter_korrigieren.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_monatsabschluss_korrigieren_konto1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_monatsabschluss_korrigieren_konto2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_monatsabschluss_korrigieren_konto3),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_monatsabschluss_korrigieren_urlaubskonto)});
            this.bsi_mitarbeiter_korrigieren.Name = "bsi_mitarbeiter_korrigieren";
            // 
            // bbi_monatsabschluss_korrigieren_konto1
            // 
            this.bbi_monatsabschluss_korrigieren_konto1.Caption = "Konto 1";
            this.bbi_monatsabschluss_korrigieren_konto1.Id = 6;
            this.bbi_monatsabschluss_korrigieren_konto1.Name = "bbi_monatsabschluss_korrigieren_konto1";
            this.bbi_monatsabschluss_korrigieren_konto1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_monatsabschluss_korrigieren_konto1_ItemClick);
            // 
            // bbi_monatsabschluss_korrigieren_konto2
            // 
            this.bbi_monatsabschluss_korrigieren_konto2.Caption = "Konto 2";
            this.bbi_monatsabschluss_korrigieren_konto2.Id = 7;
            this.bbi_monatsabschluss_korrigieren_konto2.Name = "bbi_monatsabschluss_korrigieren_konto2";
            this.bbi_monatsabschluss_korrigieren_konto2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_monatsabschluss_korrigieren_konto2_ItemClick);
            // 
            // bbi_monatsabschluss_korrigieren_konto3
            // 
            this.bbi_monatsabschluss_korrigieren_konto3.Caption = "Konto 3";
            this.bbi_monatsabschluss_korrigieren_konto3.Id = 8;
            this.bbi_monatsabschluss_korrigieren_konto3.Name = "bbi_monatsabschluss_korrigieren_konto3";
            this.bbi_monatsabschluss_korrigieren_konto3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_monatsabschluss_korrigieren_konto3_ItemClick);
            // 
            // bbi_monatsabschluss_korrigieren_urlaubskonto
            // 
            this.bbi_monatsabschluss_korrigieren_urlaubskonto.Caption = "Urlaubskonto";
            this.bbi_monatsabschluss_korrigieren_urlaubskonto.Id = 9;
            this.bbi_monatsabschluss_korrigieren_urlaubskonto.Name = "bbi_monatsabschluss_korrigieren_urlaubskonto";
            this.bbi_monatsabschluss_korrigieren_urlaubskonto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_monatsabschluss_korrigieren_urlaubskonto_ItemClick);
            // 
            // bbi_mitarbeiter_monatsdaten_berechnen
            // 
            this.bbi_mitarbeiter_monatsdaten_berechnen.Caption = "Monatsdaten berechnen";
            this.bbi_mitarbeiter_monatsdaten_berechnen.Id = 1;
            this.bbi_mitarbeiter_monatsdaten_berechnen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_mitarbeiter_monatsdaten_berechnen.ImageOptions.SvgImage")));
            this.bbi_mitarbeiter_monatsdaten_berechnen.Name = "bbi_mitarbeiter_monatsdaten_berechnen";
            this.bbi_mitarbeiter_monatsdaten_berechnen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_monatsdaten_berechnen_ItemClick);
            // 
            // bhi_monatsabschluss
            // 
            this.bhi_monatsabschluss.Caption = "Monatsabschluss";
            this.bhi_monatsabschluss.Id = 4;
            this.bhi_monatsabschluss.Name = "bhi_monatsabschluss";
            // 
            // bbi_monatsabschluss_nachkorrektur
            // 
            this.bbi_monatsabschluss_nachkorrektur.Caption = "Nachkorrektur";
            this.bbi_monatsabschluss_nachkorrektur.Id = 10;
            this.bbi_monatsabschluss_nachkorrektur.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_monatsabschluss_nachkorrektur.ImageOptions.SvgImage")));
            this.bbi_monatsabschluss_nachkorrektur.Name = "bbi_monatsabschluss_nachkorrektur";
            this.bbi_monatsabschluss_nachkorrektur.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_monatsabschluss_nachkorrektur_ItemClick);
            // 
            // barHeaderItem2
            // 
            this.barHeaderItem2.Caption = "Export";
            this.barHeaderItem2.Id = 20;
            this.barHeaderItem2.Name = "barHeaderItem2";
            // 
            // bbi_excel
            // 
            this.bbi_excel.Caption = "Excel";
            this.bbi_excel.Id = 18;
            this.bbi_excel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.Image")));
            this.bbi_excel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.LargeImage")));
            this.bbi_excel.Name = "bbi_excel";
            this.bbi_excel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_excel_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bhi_mitarbeiter,
            this.bbi_mitarbeiter_monatsdaten_berechnen,
            this.bbi_monatsdaten_startdaten,
            this.bbi_mitarbeiter_umbuchung,
            this.bhi_monatsabschluss,
            this.bsi_mitarbeiter_korrigieren,
            this.bbi_monatsabschluss_korrigieren_konto1,
            this.bbi_monatsabschluss_korrigieren_konto2,
            this.bbi_monatsabschluss_korrigieren_konto3,
            this.bbi_monatsabschluss_korrigieren_urlaubskonto,
            this.bbi_monatsabschluss_nachkorrektur,
            this.barHeaderItem1,
            this.bbi_monatsumbuchung_loeschen,
            this.bhi_datev,
            this.bbi_export_datev_lug,
            this.bbi_lodas,
            this.bbi_excel,
            this.barStaticItem1,
            this.barHeaderItem2,
            this.bbi_Lexware,
            this.bbi_export_datev_profil,
            this.barHeaderItem3});
            this.barManager1.MaxItemId = 24;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlTop.Size = new System.Drawing.Size(1731, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 519);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlBottom.Size = new System.Drawing.Size(1731, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 519);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1731, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 519);
            // 
            // bbi_monatsdaten_startdaten
            // 
            this.bbi_monatsdaten_startdaten.Id = 11;
            this.bbi_monatsdaten_startdaten.Name = "bbi_monatsdaten_startdaten";
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Monatsumbuchung";
            this.barHeaderItem1.Id = 12;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bbi_monatsumbuchung_loeschen
            // 
            this.bbi_monatsumbuchung_loeschen.Caption = "Löschen";
            this.bbi_monatsumbuchung_loeschen.Id = 13;
            this.bbi_monatsumbuchung_loeschen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_monatsumbuchung_loeschen.ImageOptions.SvgImage")));
            this.bbi_monatsumbuchung_loeschen.Name = "bbi_monatsumbuchung_loeschen";
            this.bbi_monatsumbuchung_loeschen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_monatsumbuchung_loeschen_ItemClick);
            // 
            // bhi_datev
            // 
            this.bhi_datev.Caption = "Datev";
            this.bhi_datev.Id = 14;
            this.bhi_datev.Name = "bhi_datev";
            // 
            // bbi_export_datev_lug
            // 
            this.bbi_export_datev_lug.Caption = "LuG";
            this.bbi_export_datev_lug.Id = 15;
            this.bbi_export_datev_lug.Name = "bbi_export_datev_lug";
            this.bbi_export_datev_lug.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_export_datev_ItemClick);
            // 
            // bbi_lodas
            // 
            this.bbi_lodas.Caption = "Lodas";
            this.bbi_lodas.Id = 17;
            this.bbi_lodas.Name = "bbi_lodas";
            this.bbi_lodas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_export_datev_lodas_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Id = 19;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // bbi_Lexware
            // 
            this.bbi_Lexware.Caption = "Lexware";
            this.bbi_Lexware.Id = 21;
            this.bbi_Lexware.Name = "bbi_Lexware";
            this.bbi_Lexware.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_Lexware_ItemClick);
            // 
            // bbi_export_datev_profil
            // 
            this.bbi_export_datev_profil.Caption = "Lohn und Gehalt";
            this.bbi_export_datev_profil.Id = 22;
            this.bbi_export_datev_profil.Name = "bbi_export_datev_profil";
            this.bbi_export_datev_profil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_export_datev_profil_ItemClick);
            // 
            // barHeaderItem3
            // 
            this.barHeaderItem3.Caption = "Andere";
            this.barHeaderItem3.Id = 23;
            this.barHeaderItem3.Name = "barHeaderItem3";
            // 
            // pup_monatsumbuchung
            // 
            this.pup_monatsumbuchung.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_monatsumbuchung_loeschen)});
            this.pup_monatsumbuchung.Manager = this.barManager1;
            this.pup_monatsumbuchung.Name = "pup_monatsumbuchung";
            // 
            // pup_export
            // 
            this.pup_export.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bhi_datev),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_export_datev_lug),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_lodas),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_export_datev_profil),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_Lexware)});
            this.pup_export.Manager = this.barManager1;
            this.pup_export.Name = "pup_export";
            // 
            // Frm_Auswertung_Monatsergebnis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1731, 519);
            this.Controls.Add(this.lc_main);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "Frm_Auswertung_Monatsergebnis";
            this.Text = "Auswertung | Monatsdaten";
            this.Load += new System.EventHandler(this.Frm_Auswertung_Monatsdaten_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gv_umbuchungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verwaltungMonatsergebnisDTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_LohnartenErgebniss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svg_monatsabschluss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_month.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_month.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_de_month_back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_de_month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_de_month_forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_berechnen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_monatsabschluss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_svg_monatsabschluss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lb_monatsabschluss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_report)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_export)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_monatsumbuchung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_export)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton sb_de_month_back;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_de_month_back;
        private DevExpress.XtraEditors.SimpleButton sb_refresh;
        private DevExpress.XtraEditors.SimpleButton sb_de_month_forward;
        private DevExpress.XtraEditors.DateEdit de_month;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem lci_de_month;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_de_month_forward;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_refresh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraGrid.GridControl gc_main;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_main;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_main;
        private System.Windows.Forms.BindingSource verwaltungMonatsergebnisDTOBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_umbuchungen;
        private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterPersonalnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterMatchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSollzeit;
        private DevExpress.XtraGrid.Columns.GridColumn colIstzeit;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto1zeit;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto2zeit;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto3zeit;
        private DevExpress.XtraGrid.Columns.GridColumn colUrlaubskonto;
        private DevExpress.XtraGrid.Columns.GridColumn colPos;
        private DevExpress.XtraGrid.Columns.GridColumn colQuelle;
        private DevExpress.XtraGrid.Columns.GridColumn colZiel;
        private DevExpress.XtraGrid.Columns.GridColumn colZeitziel;
        private DevExpress.XtraGrid.Columns.GridColumn colMonatsergebnisID;
        private DevExpress.XtraEditors.SimpleButton sb_berechnen;
        private DevExpress.XtraEditors.SimpleButton sb_report;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_berechnen;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_report;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraBars.PopupMenu pup_main;
        private DevExpress.XtraBars.BarHeaderItem bhi_mitarbeiter;
        private DevExpress.XtraBars.BarButtonItem bbi_mitarbeiter_monatsdaten_berechnen;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SimpleButton sb_monatsabschluss;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_monatsabschluss;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraBars.BarButtonItem bbi_monatsdaten_startdaten;
        private DevExpress.XtraBars.BarButtonItem bbi_mitarbeiter_umbuchung;
        private DevExpress.XtraGrid.Columns.GridColumn colBemerkung;
        private System.Windows.Forms.Label lb_monatsabschluss;
        private DevExpress.XtraEditors.SvgImageBox svg_monatsabschluss;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem lci_svg_monatsabschluss;
        private DevExpress.XtraLayout.LayoutControlItem lci_lb_monatsabschluss;
        private DevExpress.XtraBars.BarHeaderItem bhi_monatsabschluss;
        private DevExpress.XtraBars.BarSubItem bsi_mitarbeiter_korrigieren;
        private DevExpress.XtraBars.BarButtonItem bbi_monatsabschluss_korrigieren_konto1;
        private DevExpress.XtraBars.BarButtonItem bbi_monatsabschluss_korrigieren_konto2;
        private DevExpress.XtraBars.BarButtonItem bbi_monatsabschluss_korrigieren_konto3;
        private DevExpress.XtraBars.BarButtonItem bbi_monatsabschluss_korrigieren_urlaubskonto;
        private DevExpress.XtraBars.BarButtonItem bbi_monatsabschluss_nachkorrektur;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarButtonItem bbi_monatsumbuchung_loeschen;
        private DevExpress.XtraBars.PopupMenu pup_monatsumbuchung;
        private DevExpress.XtraEditors.SimpleButton sb_export;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_export;
        private DevExpress.XtraBars.BarHeaderItem bhi_datev;
        private DevExpress.XtraBars.BarButtonItem bbi_export_datev_lug;
        private DevExpress.XtraBars.PopupMenu pup_export;
        private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterAbteilung;
        private DevExpress.XtraBars.BarButtonItem bbi_lodas;
        private DevExpress.XtraBars.BarButtonItem bbi_excel;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem bbi_Lexware;
        private DevExpress.XtraGrid.Columns.GridColumn colNormalzeit;
        private DevExpress.XtraGrid.Columns.GridColumn colFehlzeit;
        private DevExpress.XtraGrid.Columns.GridColumn colGleitzeit;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_LohnartenErgebniss;
        private DevExpress.XtraGrid.Columns.GridColumn colLohnart;
        private DevExpress.XtraGrid.Columns.GridColumn colTyp;
        private DevExpress.XtraGrid.Columns.GridColumn colZeit;
        private DevExpress.XtraGrid.Columns.GridColumn colTage;
        private DevExpress.XtraBars.BarButtonItem bbi_export_datev_profil;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem3;
    }
}
