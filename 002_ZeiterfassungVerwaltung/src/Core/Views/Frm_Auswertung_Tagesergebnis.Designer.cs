namespace ZeiterfassungVerwaltung.Core.Views
{
    public partial class Frm_Auswertung_Tagesergebnis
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
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Auswertung_Tagesergebnis));
            gv_personalzeit = new DevExpress.XtraGrid.Views.Grid.GridView();
            colStartPze = new DevExpress.XtraGrid.Columns.GridColumn();
            colEndePZE = new DevExpress.XtraGrid.Columns.GridColumn();
            colGewertetStart = new DevExpress.XtraGrid.Columns.GridColumn();
            colGewertetEnde = new DevExpress.XtraGrid.Columns.GridColumn();
            colBuchungsgrund = new DevExpress.XtraGrid.Columns.GridColumn();
            gc_main = new DevExpress.XtraGrid.GridControl();
            gv_fehlzeit = new DevExpress.XtraGrid.Views.Grid.GridView();
            coldatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colFehlzeitenSchluessel = new DevExpress.XtraGrid.Columns.GridColumn();
            gv_terminalbuchungs = new DevExpress.XtraGrid.Views.Grid.GridView();
            colErfolgreich = new DevExpress.XtraGrid.Columns.GridColumn();
            colOnline = new DevExpress.XtraGrid.Columns.GridColumn();
            colUhrzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colMeldung = new DevExpress.XtraGrid.Columns.GridColumn();
            colName1 = new DevExpress.XtraGrid.Columns.GridColumn();           
            colAusweisnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colTerminalSeriennummer = new DevExpress.XtraGrid.Columns.GridColumn();            
            gv_personalzeit_nichtgewertet = new DevExpress.XtraGrid.Views.Grid.GridView();
            colStart = new DevExpress.XtraGrid.Columns.GridColumn();
            colEnde = new DevExpress.XtraGrid.Columns.GridColumn();
            colGewertetStart1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGewertetEnde1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBuchungsgrund1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gv_tagesergebnisKontos = new DevExpress.XtraGrid.Views.Grid.GridView();
            colLohnart = new DevExpress.XtraGrid.Columns.GridColumn();
            colZulageDauer = new DevExpress.XtraGrid.Columns.GridColumn();
            gv_personalzeitUnterbrechungs = new DevExpress.XtraGrid.Views.Grid.GridView();
            colStartEnde = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnterbrechungBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnterbrechungDauer = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnterbrechungStart = new DevExpress.XtraGrid.Columns.GridColumn();
            gv_tagesergebnis = new DevExpress.XtraGrid.Views.Grid.GridView();
            colKalenderwoche = new DevExpress.XtraGrid.Columns.GridColumn();
            colTag = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsOverridden = new DevExpress.XtraGrid.Columns.GridColumn();
            colMehrarbeitfreigabe = new DevExpress.XtraGrid.Columns.GridColumn();
            colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            colMitarbeiterPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colMitarbeiterMatchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colPausenGruppeName = new DevExpress.XtraGrid.Columns.GridColumn();
            colTagesplanName = new DevExpress.XtraGrid.Columns.GridColumn();
            colStart1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEnde1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colStart2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEnde2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colStart3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEnde3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colStart4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEnde4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAdditionalTimesStr = new DevExpress.XtraGrid.Columns.GridColumn();
            colSollzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colIstzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colNormalzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colFehlzeitenZeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colPausenzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colPausenzeitabzug = new DevExpress.XtraGrid.Columns.GridColumn();
            colGleitzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colKonto1zeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colKonto2zeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colKonto3zeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colBemerkung = new DevExpress.XtraGrid.Columns.GridColumn();
            colUrlaubskonto = new DevExpress.XtraGrid.Columns.GridColumn();
            colAnwesendzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colNichtGewertetzeit = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnterbrechungen = new DevExpress.XtraGrid.Columns.GridColumn();
            colTagesergebnisKontoZeit = new DevExpress.XtraGrid.Columns.GridColumn();
            lc_main = new DevExpress.XtraLayout.LayoutControl();
            lb_monatsabschluss = new System.Windows.Forms.Label();
            svg_monatsabschluss = new DevExpress.XtraEditors.SvgImageBox();
            sb_report = new DevExpress.XtraEditors.SimpleButton();
            sb_refresh = new DevExpress.XtraEditors.SimpleButton();
            sb_ma_foward = new DevExpress.XtraEditors.SimpleButton();
            sb_ma_back = new DevExpress.XtraEditors.SimpleButton();
            sb_month_forward = new DevExpress.XtraEditors.SimpleButton();
            sb_month_back = new DevExpress.XtraEditors.SimpleButton();
            sb_berechnen = new DevExpress.XtraEditors.SimpleButton();
            slue_filter = new DevExpress.XtraEditors.SearchLookUpEdit();
            slue_filter_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            de_filter = new DevExpress.XtraEditors.DateEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_gc_main = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_de_filter = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_slue_filter = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_month_back = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_month_forward = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_ma_back = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_ma_foward = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_refresh = new DevExpress.XtraLayout.LayoutControlItem();
            lci_sb_berechnen = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_sb_report = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            lci_svg_monatsabschluss = new DevExpress.XtraLayout.LayoutControlItem();
            lci_lb_monatsabschluss = new DevExpress.XtraLayout.LayoutControlItem();
            behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(components);
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            bbi_root_add_personalzeit = new DevExpress.XtraBars.BarButtonItem();
            bbi_root_add_fehlzeit = new DevExpress.XtraBars.BarButtonItem();
            bhi_root_add = new DevExpress.XtraBars.BarHeaderItem();
            bbi_personalzeit_edit = new DevExpress.XtraBars.BarButtonItem();
            bbi_personalzeit_delete = new DevExpress.XtraBars.BarButtonItem();
            bhi_personalzeit = new DevExpress.XtraBars.BarHeaderItem();
            bhi_fehlzeit = new DevExpress.XtraBars.BarHeaderItem();
            bbi_fehlzeit_edit = new DevExpress.XtraBars.BarButtonItem();
            bbi_fehlzeit_delete = new DevExpress.XtraBars.BarButtonItem();
            bbi_personalzeit_add = new DevExpress.XtraBars.BarButtonItem();
            bbi_fehlzeit_add = new DevExpress.XtraBars.BarButtonItem();
            barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            bbi_report_selected = new DevExpress.XtraBars.BarButtonItem();
            bbi_report_all = new DevExpress.XtraBars.BarButtonItem();
            bbi_root_tagesdaten_override = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            bbi_root_tagesdaten_mehrarbeitfreigabe = new DevExpress.XtraBars.BarButtonItem();
            bbi_personalzeit_history = new DevExpress.XtraBars.BarButtonItem();
            bbi_root_tagesdaten_reset = new DevExpress.XtraBars.BarButtonItem();
            barHeaderItem3 = new DevExpress.XtraBars.BarHeaderItem();
            bbi_unterbrechung_add = new DevExpress.XtraBars.BarButtonItem();
            bbi_unterbrechung_edit = new DevExpress.XtraBars.BarButtonItem();
            bbi_unterbrechung_remove = new DevExpress.XtraBars.BarButtonItem();
            bbi_root_add_unterbrechung = new DevExpress.XtraBars.BarButtonItem();
            barHeaderItem4 = new DevExpress.XtraBars.BarHeaderItem();
            bbi_excel = new DevExpress.XtraBars.BarButtonItem();
            barHeaderItem5 = new DevExpress.XtraBars.BarHeaderItem();
            bbi_export = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            pup_root = new DevExpress.XtraBars.PopupMenu(components);
            pup_personalzeit = new DevExpress.XtraBars.PopupMenu(components);
            pup_fehlzeit = new DevExpress.XtraBars.PopupMenu(components);
            pup_report = new DevExpress.XtraBars.PopupMenu(components);
            pup_unterbrechung = new DevExpress.XtraBars.PopupMenu(components);
            pup_excel = new DevExpress.XtraBars.PopupMenu(components);
            ((System.ComponentModel.ISupportInitialize)gv_personalzeit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gc_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_fehlzeit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_terminalbuchungs).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_personalzeit_nichtgewertet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_tagesergebnisKontos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_personalzeitUnterbrechungs).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_tagesergebnis).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_main).BeginInit();
            lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)svg_monatsabschluss).BeginInit();
            ((System.ComponentModel.ISupportInitialize)slue_filter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)slue_filter_view).BeginInit();
            ((System.ComponentModel.ISupportInitialize)de_filter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)de_filter.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_gc_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_de_filter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_slue_filter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_month_back).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_month_forward).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_ma_back).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_ma_foward).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_refresh).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_berechnen).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_report).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_svg_monatsabschluss).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lci_lb_monatsabschluss).BeginInit();
            ((System.ComponentModel.ISupportInitialize)behaviorManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pup_root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pup_personalzeit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pup_fehlzeit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pup_report).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pup_unterbrechung).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pup_excel).BeginInit();
            SuspendLayout();
            // 
            // gv_personalzeit
            // 
            gv_personalzeit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colStartPze, colEndePZE, colGewertetStart, colGewertetEnde, colBuchungsgrund });
            gv_personalzeit.FixedLineWidth = 3;
            gv_personalzeit.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gv_personalzeit.GridControl = gc_main;
            gv_personalzeit.Name = "gv_personalzeit";
            gv_personalzeit.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            gv_personalzeit.OptionsBehavior.Editable = false;
            gv_personalzeit.OptionsBehavior.ReadOnly = true;
            gv_personalzeit.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_personalzeit.OptionsView.ShowGroupPanel = false;
            gv_personalzeit.OptionsView.ShowIndicator = false;
            gv_personalzeit.ViewCaption = "Personalzeiten";
            // 
            // colStartPze
            // 
            colStartPze.Caption = "Start";
            colStartPze.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            colStartPze.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colStartPze.FieldName = "Start";
            colStartPze.Name = "colStartPze";
            colStartPze.Visible = true;
            colStartPze.VisibleIndex = 0;
            // 
            // colEndePZE
            // 
            colEndePZE.Caption = "Ende";
            colEndePZE.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            colEndePZE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colEndePZE.FieldName = "Ende";
            colEndePZE.Name = "colEndePZE";
            colEndePZE.Visible = true;
            colEndePZE.VisibleIndex = 1;
            // 
            // colGewertetStart
            // 
            colGewertetStart.Caption = "Start (gewertet)";
            colGewertetStart.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            colGewertetStart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colGewertetStart.FieldName = "GewertetStart";
            colGewertetStart.Name = "colGewertetStart";
            colGewertetStart.Visible = true;
            colGewertetStart.VisibleIndex = 2;
            // 
            // colGewertetEnde
            // 
            colGewertetEnde.Caption = "Ende (gewertet)";
            colGewertetEnde.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            colGewertetEnde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colGewertetEnde.FieldName = "GewertetEnde";
            colGewertetEnde.Name = "colGewertetEnde";
            colGewertetEnde.Visible = true;
            colGewertetEnde.VisibleIndex = 3;
            // 
            // colBuchungsgrund
            // 
            colBuchungsgrund.Caption = "Buchungsgrund";
            colBuchungsgrund.FieldName = "Buchungsgrund.Bezeichnung";
            colBuchungsgrund.Name = "colBuchungsgrund";
            colBuchungsgrund.Visible = true;
            colBuchungsgrund.VisibleIndex = 4;
            // 
            // gc_main
            // 
            gridLevelNode1.LevelTemplate = gv_personalzeit;
            gridLevelNode1.RelationName = "Personalzeits";
            gridLevelNode2.LevelTemplate = gv_fehlzeit;
            gridLevelNode2.RelationName = "Fehlzeits";
            gridLevelNode3.LevelTemplate = gv_terminalbuchungs;
            gridLevelNode3.RelationName = "VerwaltungLogTerminalDTOs";
            gridLevelNode4.LevelTemplate = gv_personalzeit_nichtgewertet;
            gridLevelNode4.RelationName = "PersonalzeitsNichtGewertet";
            gridLevelNode5.LevelTemplate = gv_tagesergebnisKontos;
            gridLevelNode5.RelationName = "TagesergebnisKontos";
            gridLevelNode6.LevelTemplate = gv_personalzeitUnterbrechungs;
            gridLevelNode6.RelationName = "PersonalzeitUnterbrechungs";
            gc_main.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1, gridLevelNode2, gridLevelNode3, gridLevelNode4, gridLevelNode5, gridLevelNode6 });
            gc_main.Location = new System.Drawing.Point(0, 50);
            gc_main.MainView = gv_tagesergebnis;
            gc_main.Name = "gc_main";
            gc_main.Size = new System.Drawing.Size(1584, 400);
            gc_main.TabIndex = 4;
            gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_fehlzeit, gv_terminalbuchungs, gv_personalzeit_nichtgewertet, gv_tagesergebnisKontos, gv_personalzeitUnterbrechungs, gv_tagesergebnis, gv_personalzeit });
            gc_main.MouseUp += gc_main_MouseUp;
            // 
            // gv_fehlzeit
            // 
            gv_fehlzeit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { coldatum1, colName, colFehlzeitenSchluessel });
            gv_fehlzeit.FixedLineWidth = 3;
            gv_fehlzeit.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gv_fehlzeit.GridControl = gc_main;
            gv_fehlzeit.Name = "gv_fehlzeit";
            gv_fehlzeit.OptionsBehavior.Editable = false;
            gv_fehlzeit.OptionsBehavior.ReadOnly = true;
            gv_fehlzeit.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_fehlzeit.OptionsView.ShowGroupExpandCollapseButtons = false;
            gv_fehlzeit.OptionsView.ShowGroupPanel = false;
            gv_fehlzeit.OptionsView.ShowIndicator = false;
            gv_fehlzeit.ViewCaption = "Fehlzeiten";
            // 
            // coldatum1
            // 
            coldatum1.FieldName = "datum";
            coldatum1.Name = "coldatum1";
            // 
            // colName
            // 
            colName.Caption = "Name";
            colName.FieldName = "FehlzeitenSchluessel.Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 0;
            // 
            // colFehlzeitenSchluessel
            // 
            colFehlzeitenSchluessel.Caption = "Beschreibung";
            colFehlzeitenSchluessel.FieldName = "FehlzeitenSchluessel.Beschreibung";
            colFehlzeitenSchluessel.Name = "colFehlzeitenSchluessel";
            colFehlzeitenSchluessel.Visible = true;
            colFehlzeitenSchluessel.VisibleIndex = 1;
            // 
            // gv_terminalbuchungs
            // 
            gv_terminalbuchungs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colErfolgreich, colOnline, colUhrzeit, colMeldung, colName1, colAusweisnummer, colTerminalSeriennummer });
            gv_terminalbuchungs.FixedLineWidth = 3;
            gv_terminalbuchungs.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gv_terminalbuchungs.GridControl = gc_main;
            gv_terminalbuchungs.Name = "gv_terminalbuchungs";
            gv_terminalbuchungs.OptionsBehavior.Editable = false;
            gv_terminalbuchungs.OptionsBehavior.ReadOnly = true;
            gv_terminalbuchungs.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_terminalbuchungs.OptionsView.ShowGroupPanel = false;
            gv_terminalbuchungs.OptionsView.ShowIndicator = false;
            gv_terminalbuchungs.ViewCaption = "Terminalbuchungen";
            // 
            // colErfolgreich
            // 
            colErfolgreich.Caption = "Erfolgreich";
            colErfolgreich.FieldName = "Erfolgreich";
            colErfolgreich.Name = "colErfolgreich";
            colErfolgreich.Visible = true;
            colErfolgreich.VisibleIndex = 0;
            // 
            // colOnline
            // 
            colOnline.Caption = "Online";
            colOnline.FieldName = "Online";
            colOnline.Name = "colOnline";
            colOnline.Visible = true;
            colOnline.VisibleIndex = 1;
            // 
            // colUhrzeit
            // 
            colUhrzeit.Caption = "Uhrzeit";
            colUhrzeit.DisplayFormat.FormatString = "HH:mm";
            colUhrzeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colUhrzeit.FieldName = "Uhrzeit";
            colUhrzeit.Name = "colUhrzeit";
            colUhrzeit.Visible = true;
            colUhrzeit.VisibleIndex = 2;
            // 
            // colMeldung
            // 
            colMeldung.Caption = "Meldung";
            colMeldung.FieldName = "Meldung";
            colMeldung.Name = "colMeldung";
            colMeldung.Visible = true;
            colMeldung.VisibleIndex = 4;
            colMeldung.Width = 557;
            // 
            // colName1
            // 
            colName1.Caption = "Typ";
            colName1.FieldName = "Name";
            colName1.Name = "colName1";
            colName1.Visible = true;
            colName1.VisibleIndex = 3;
            colName1.Width = 200;
            // 
            // colAusweisnummer
            // 
            colAusweisnummer.Caption = "Ausweisnummer";
            colAusweisnummer.FieldName = "Ausweisnummer";
            colAusweisnummer.Name = "colAusweisnummer";
            colAusweisnummer.Visible = true;
            colAusweisnummer.VisibleIndex = 5;
            colAusweisnummer.Width = 300;
            // 
            // colTerminalSeriennummer
            // 
            colTerminalSeriennummer.Caption = "Terminal";
            colTerminalSeriennummer.FieldName = "TerminalSeriennummer";
            colTerminalSeriennummer.Name = "colTerminalSeriennummer";
            colTerminalSeriennummer.Visible = true;
            colTerminalSeriennummer.VisibleIndex = 6;
            colTerminalSeriennummer.Width = 300;
            // 
            // gv_personalzeit_nichtgewertet
            // 
            gv_personalzeit_nichtgewertet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colStart, colEnde, colGewertetStart1, colGewertetEnde1, colBuchungsgrund1 });
            gv_personalzeit_nichtgewertet.FixedLineWidth = 3;
            gv_personalzeit_nichtgewertet.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gv_personalzeit_nichtgewertet.GridControl = gc_main;
            gv_personalzeit_nichtgewertet.Name = "gv_personalzeit_nichtgewertet";
            gv_personalzeit_nichtgewertet.OptionsBehavior.Editable = false;
            gv_personalzeit_nichtgewertet.OptionsBehavior.ReadOnly = true;
            gv_personalzeit_nichtgewertet.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_personalzeit_nichtgewertet.OptionsView.ShowGroupPanel = false;
            gv_personalzeit_nichtgewertet.OptionsView.ShowIndicator = false;
            gv_personalzeit_nichtgewertet.ViewCaption = "Personalzeiten (nicht gewertet)";
            // 
            // colStart
            // 
            colStart.Caption = "Start";
            colStart.DisplayFormat.FormatString = "HH:mm";
            colStart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colStart.FieldName = "Start";
            colStart.Name = "colStart";
            colStart.Visible = true;
            colStart.VisibleIndex = 0;
            // 
            // colEnde
            // 
            colEnde.Caption = "Ende";
            colEnde.DisplayFormat.FormatString = "HH:mm";
            colEnde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colEnde.FieldName = "Ende";
            colEnde.Name = "colEnde";
            colEnde.Visible = true;
            colEnde.VisibleIndex = 1;
            // 
            // colGewertetStart1
            // 
            colGewertetStart1.Caption = "Start (gewertet)";
            colGewertetStart1.DisplayFormat.FormatString = "HH:mm";
            colGewertetStart1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colGewertetStart1.FieldName = "GewertetStart";
            colGewertetStart1.Name = "colGewertetStart1";
            // 
            // colGewertetEnde1
            // 
            colGewertetEnde1.Caption = "Ende (gewertet)";
            colGewertetEnde1.DisplayFormat.FormatString = "HH:mm";
            colGewertetEnde1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colGewertetEnde1.FieldName = "GewertetEnde";
            colGewertetEnde1.Name = "colGewertetEnde1";
            // 
            // colBuchungsgrund1
            // 
            colBuchungsgrund1.Caption = "Buchungsgrund";
            colBuchungsgrund1.FieldName = "Buchungsgrund.Bezeichnung";
            colBuchungsgrund1.Name = "colBuchungsgrund1";
            colBuchungsgrund1.Visible = true;
            colBuchungsgrund1.VisibleIndex = 2;
            // 
            // gv_tagesergebnisKontos
            // 
            gv_tagesergebnisKontos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colLohnart, colZulageDauer });
            gv_tagesergebnisKontos.DetailHeight = 227;
            gv_tagesergebnisKontos.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gv_tagesergebnisKontos.GridControl = gc_main;
            gv_tagesergebnisKontos.Name = "gv_tagesergebnisKontos";
            gv_tagesergebnisKontos.OptionsBehavior.Editable = false;
            gv_tagesergebnisKontos.OptionsBehavior.ReadOnly = true;
            gv_tagesergebnisKontos.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_tagesergebnisKontos.OptionsView.ShowGroupPanel = false;
            gv_tagesergebnisKontos.OptionsView.ShowIndicator = false;
            gv_tagesergebnisKontos.ViewCaption = "Zuschläge";
            // 
            // colLohnart
            // 
            colLohnart.Caption = "Lohnart";
            colLohnart.FieldName = "Lohnart.Bezeichnung";
            colLohnart.Name = "colLohnart";
            colLohnart.Visible = true;
            colLohnart.VisibleIndex = 0;
            // 
            // colZulageDauer
            // 
            colZulageDauer.Caption = "Dauer";
            colZulageDauer.FieldName = "Zeit";
            colZulageDauer.Name = "colZulageDauer";
            colZulageDauer.Visible = true;
            colZulageDauer.VisibleIndex = 1;
            // 
            // gv_personalzeitUnterbrechungs
            // 
            gv_personalzeitUnterbrechungs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colStartEnde, colUnterbrechungBezeichnung, colUnterbrechungDauer, colUnterbrechungStart });
            gv_personalzeitUnterbrechungs.DetailHeight = 227;
            gv_personalzeitUnterbrechungs.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gv_personalzeitUnterbrechungs.GridControl = gc_main;
            gv_personalzeitUnterbrechungs.Name = "gv_personalzeitUnterbrechungs";
            gv_personalzeitUnterbrechungs.OptionsBehavior.Editable = false;
            gv_personalzeitUnterbrechungs.OptionsBehavior.ReadOnly = true;
            gv_personalzeitUnterbrechungs.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_personalzeitUnterbrechungs.OptionsView.ShowGroupPanel = false;
            gv_personalzeitUnterbrechungs.OptionsView.ShowIndicator = false;
            gv_personalzeitUnterbrechungs.ViewCaption = "Unterbrechungen";
            // 
            // colStartEnde
            // 
            colStartEnde.Caption = "Personalzeit";
            colStartEnde.FieldName = "Personalzeit.StartEndeMatchCode";
            colStartEnde.Name = "colStartEnde";
            colStartEnde.Visible = true;
            colStartEnde.VisibleIndex = 0;
            // 
            // colUnterbrechungBezeichnung
            // 
            colUnterbrechungBezeichnung.Caption = "Bezeichnung";
            colUnterbrechungBezeichnung.FieldName = "Bezeichnung";
            colUnterbrechungBezeichnung.Name = "colUnterbrechungBezeichnung";
            colUnterbrechungBezeichnung.Visible = true;
            colUnterbrechungBezeichnung.VisibleIndex = 1;
            // 
            // colUnterbrechungDauer
            // 
            colUnterbrechungDauer.Caption = "Dauer";
            colUnterbrechungDauer.FieldName = "Dauer";
            colUnterbrechungDauer.Name = "colUnterbrechungDauer";
            colUnterbrechungDauer.Visible = true;
            colUnterbrechungDauer.VisibleIndex = 3;
            // 
            // colUnterbrechungStart
            // 
            colUnterbrechungStart.Caption = "Start";
            colUnterbrechungStart.DisplayFormat.FormatString = "HH:mm";
            colUnterbrechungStart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colUnterbrechungStart.FieldName = "Start";
            colUnterbrechungStart.Name = "colUnterbrechungStart";
            colUnterbrechungStart.Visible = true;
            colUnterbrechungStart.VisibleIndex = 2;
            // 
            // gv_tagesergebnis
            // 
            gv_tagesergebnis.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colKalenderwoche, colTag, colIsOverridden, colMehrarbeitfreigabe, colDatum, colMitarbeiterPersonalnummer, colMitarbeiterMatchCode, colPausenGruppeName, colTagesplanName, colStart1, colEnde1, colStart2, colEnde2, colStart3, colEnde3, colStart4, colEnde4, colAdditionalTimesStr, colSollzeit, colIstzeit, colNormalzeit, colFehlzeitenZeit, colPausenzeit, colPausenzeitabzug, colGleitzeit, colKonto1zeit, colKonto2zeit, colKonto3zeit, colBemerkung, colUrlaubskonto, colAnwesendzeit, colNichtGewertetzeit, colUnterbrechungen, colTagesergebnisKontoZeit });
            gv_tagesergebnis.FixedLineWidth = 3;
            gv_tagesergebnis.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gv_tagesergebnis.GridControl = gc_main;
            gv_tagesergebnis.GroupCount = 1;
            gv_tagesergebnis.Name = "gv_tagesergebnis";
            gv_tagesergebnis.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            gv_tagesergebnis.OptionsBehavior.AutoExpandAllGroups = true;
            gv_tagesergebnis.OptionsBehavior.Editable = false;
            gv_tagesergebnis.OptionsBehavior.ReadOnly = true;
            gv_tagesergebnis.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            gv_tagesergebnis.OptionsMenu.ShowSummaryItemMode = DevExpress.Utils.DefaultBoolean.False;
            gv_tagesergebnis.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_tagesergebnis.OptionsView.ShowFooter = true;
            gv_tagesergebnis.OptionsView.ShowGroupedColumns = true;
            gv_tagesergebnis.OptionsView.ShowIndicator = false;
            gv_tagesergebnis.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colKalenderwoche, DevExpress.Data.ColumnSortOrder.Ascending) });
            gv_tagesergebnis.RowCellStyle += gv_tagesergebnis_RowCellStyle;
            gv_tagesergebnis.CustomColumnSort += gv_tagesergebnis_CustomColumnSort;
            // 
            // colKalenderwoche
            // 
            colKalenderwoche.FieldName = "Kalenderwoche";
            colKalenderwoche.Name = "colKalenderwoche";
            colKalenderwoche.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // colTag
            // 
            colTag.Caption = "Tag";
            colTag.FieldName = "Tag";
            colTag.Name = "colTag";
            colTag.Visible = true;
            colTag.VisibleIndex = 0;
            colTag.Width = 63;
            // 
            // colIsOverridden
            // 
            colIsOverridden.Caption = "Überschrieben";
            colIsOverridden.FieldName = "IsOverridden";
            colIsOverridden.Name = "colIsOverridden";
            colIsOverridden.Visible = true;
            colIsOverridden.VisibleIndex = 1;
            colIsOverridden.Width = 25;
            // 
            // colMehrarbeitfreigabe
            // 
            colMehrarbeitfreigabe.Caption = "Mehrarbeitfreigabe";
            colMehrarbeitfreigabe.FieldName = "Mehrarbeitfreigabe";
            colMehrarbeitfreigabe.Name = "colMehrarbeitfreigabe";
            colMehrarbeitfreigabe.Visible = true;
            colMehrarbeitfreigabe.VisibleIndex = 2;
            colMehrarbeitfreigabe.Width = 25;
            // 
            // colDatum
            // 
            colDatum.FieldName = "Datum";
            colDatum.Name = "colDatum";
            colDatum.Width = 66;
            // 
            // colMitarbeiterPersonalnummer
            // 
            colMitarbeiterPersonalnummer.Caption = "Personalnummer";
            colMitarbeiterPersonalnummer.FieldName = "MitarbeiterPersonalnummer";
            colMitarbeiterPersonalnummer.Name = "colMitarbeiterPersonalnummer";
            colMitarbeiterPersonalnummer.Width = 60;
            // 
            // colMitarbeiterMatchCode
            // 
            colMitarbeiterMatchCode.Caption = "Name";
            colMitarbeiterMatchCode.FieldName = "MitarbeiterMatchCode";
            colMitarbeiterMatchCode.Name = "colMitarbeiterMatchCode";
            colMitarbeiterMatchCode.Width = 150;
            // 
            // colPausenGruppeName
            // 
            colPausenGruppeName.Caption = "Pausengruppe";
            colPausenGruppeName.FieldName = "PausenGruppeName";
            colPausenGruppeName.Name = "colPausenGruppeName";
            colPausenGruppeName.Visible = true;
            colPausenGruppeName.VisibleIndex = 4;
            colPausenGruppeName.Width = 76;
            // 
            // colTagesplanName
            // 
            colTagesplanName.Caption = "Tagesplan";
            colTagesplanName.FieldName = "TagesplanName";
            colTagesplanName.Name = "colTagesplanName";
            colTagesplanName.Visible = true;
            colTagesplanName.VisibleIndex = 3;
            colTagesplanName.Width = 76;
            // 
            // colStart1
            // 
            colStart1.Caption = "Start 1";
            colStart1.DisplayFormat.FormatString = "HH:mm";
            colStart1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colStart1.FieldName = "Start1";
            colStart1.Name = "colStart1";
            colStart1.Visible = true;
            colStart1.VisibleIndex = 5;
            colStart1.Width = 47;
            // 
            // colEnde1
            // 
            colEnde1.Caption = "Ende 1";
            colEnde1.DisplayFormat.FormatString = "HH:mm";
            colEnde1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colEnde1.FieldName = "Ende1";
            colEnde1.Name = "colEnde1";
            colEnde1.Visible = true;
            colEnde1.VisibleIndex = 6;
            colEnde1.Width = 47;
            // 
            // colStart2
            // 
            colStart2.Caption = "Start 2";
            colStart2.DisplayFormat.FormatString = "HH:mm";
            colStart2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colStart2.FieldName = "Start2";
            colStart2.Name = "colStart2";
            colStart2.Visible = true;
            colStart2.VisibleIndex = 7;
            colStart2.Width = 47;
            // 
            // colEnde2
            // 
            colEnde2.Caption = "Ende 2";
            colEnde2.DisplayFormat.FormatString = "HH:mm";
            colEnde2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colEnde2.FieldName = "Ende2";
            colEnde2.Name = "colEnde2";
            colEnde2.Visible = true;
            colEnde2.VisibleIndex = 8;
            colEnde2.Width = 47;
            // 
            // colStart3
            // 
            colStart3.Caption = "Start 3";
            colStart3.DisplayFormat.FormatString = "HH:mm";
            colStart3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colStart3.FieldName = "Start3";
            colStart3.Name = "colStart3";
            colStart3.Visible = true;
            colStart3.VisibleIndex = 9;
            colStart3.Width = 47;
            // 
            // colEnde3
            // 
            colEnde3.Caption = "Ende 3";
            colEnde3.DisplayFormat.FormatString = "HH:mm";
            colEnde3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colEnde3.FieldName = "Ende3";
            colEnde3.Name = "colEnde3";
            colEnde3.Visible = true;
            colEnde3.VisibleIndex = 10;
            colEnde3.Width = 47;
            // 
            // colStart4
            // 
            colStart4.Caption = "Start 4";
            colStart4.DisplayFormat.FormatString = "HH:mm";
            colStart4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colStart4.FieldName = "Start4";
            colStart4.Name = "colStart4";
            colStart4.Visible = true;
            colStart4.VisibleIndex = 11;
            colStart4.Width = 47;
            // 
            // colEnde4
            // 
            colEnde4.Caption = "Ende 4";
            colEnde4.DisplayFormat.FormatString = "HH:mm";
            colEnde4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colEnde4.FieldName = "Ende4";
            colEnde4.Name = "colEnde4";
            colEnde4.Visible = true;
            colEnde4.VisibleIndex = 12;
            colEnde4.Width = 47;
            // 
            // colAdditionalTimesStr
            // 
            colAdditionalTimesStr.Caption = " ";
            colAdditionalTimesStr.FieldName = "AdditionalTimesStr";
            colAdditionalTimesStr.Name = "colAdditionalTimesStr";
            colAdditionalTimesStr.Visible = true;
            colAdditionalTimesStr.VisibleIndex = 13;
            colAdditionalTimesStr.Width = 29;
            // 
            // colSollzeit
            // 
            colSollzeit.Caption = "Soll";
            colSollzeit.DisplayFormat.FormatString = "N2";
            colSollzeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colSollzeit.FieldName = "Sollzeit";
            colSollzeit.Name = "colSollzeit";
            colSollzeit.Visible = true;
            colSollzeit.VisibleIndex = 14;
            colSollzeit.Width = 67;
            // 
            // colIstzeit
            // 
            colIstzeit.Caption = "Ist";
            colIstzeit.DisplayFormat.FormatString = "N2";
            colIstzeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colIstzeit.FieldName = "Istzeit";
            colIstzeit.Name = "colIstzeit";
            colIstzeit.Visible = true;
            colIstzeit.VisibleIndex = 15;
            colIstzeit.Width = 67;
            // 
            // colNormalzeit
            // 
            colNormalzeit.Caption = "Normalzeit";
            colNormalzeit.DisplayFormat.FormatString = "N2";
            colNormalzeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colNormalzeit.FieldName = "Normalzeit";
            colNormalzeit.Name = "colNormalzeit";
            colNormalzeit.Visible = true;
            colNormalzeit.VisibleIndex = 16;
            // 
            // colFehlzeitenZeit
            // 
            colFehlzeitenZeit.Caption = "Fehlzeit";
            colFehlzeitenZeit.DisplayFormat.FormatString = "N2";
            colFehlzeitenZeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colFehlzeitenZeit.FieldName = "Fehlzeitenzeit";
            colFehlzeitenZeit.Name = "colFehlzeitenZeit";
            colFehlzeitenZeit.Visible = true;
            colFehlzeitenZeit.VisibleIndex = 20;
            // 
            // colPausenzeit
            // 
            colPausenzeit.Caption = "Pause";
            colPausenzeit.DisplayFormat.FormatString = "N2";
            colPausenzeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPausenzeit.FieldName = "Pausenzeit";
            colPausenzeit.Name = "colPausenzeit";
            colPausenzeit.Visible = true;
            colPausenzeit.VisibleIndex = 17;
            colPausenzeit.Width = 67;
            // 
            // colPausenzeitabzug
            // 
            colPausenzeitabzug.Caption = "Pflichtpause";
            colPausenzeitabzug.FieldName = "Pausenzeitabzug";
            colPausenzeitabzug.Name = "colPausenzeitabzug";
            colPausenzeitabzug.Visible = true;
            colPausenzeitabzug.VisibleIndex = 18;
            colPausenzeitabzug.Width = 67;
            // 
            // colGleitzeit
            // 
            colGleitzeit.Caption = "Gleitzeit";
            colGleitzeit.DisplayFormat.FormatString = "N2";
            colGleitzeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colGleitzeit.FieldName = "Gleitzeit";
            colGleitzeit.Name = "colGleitzeit";
            colGleitzeit.Visible = true;
            colGleitzeit.VisibleIndex = 21;
            colGleitzeit.Width = 67;
            // 
            // colKonto1zeit
            // 
            colKonto1zeit.Caption = "Konto 1";
            colKonto1zeit.DisplayFormat.FormatString = "N2";
            colKonto1zeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colKonto1zeit.FieldName = "Konto1zeit";
            colKonto1zeit.Name = "colKonto1zeit";
            colKonto1zeit.Visible = true;
            colKonto1zeit.VisibleIndex = 22;
            colKonto1zeit.Width = 67;
            // 
            // colKonto2zeit
            // 
            colKonto2zeit.Caption = "Konto 2";
            colKonto2zeit.DisplayFormat.FormatString = "N2";
            colKonto2zeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colKonto2zeit.FieldName = "Konto2zeit";
            colKonto2zeit.Name = "colKonto2zeit";
            colKonto2zeit.Visible = true;
            colKonto2zeit.VisibleIndex = 23;
            colKonto2zeit.Width = 67;
            // 
            // colKonto3zeit
            // 
            colKonto3zeit.Caption = "Konto 3";
            colKonto3zeit.DisplayFormat.FormatString = "N2";
            colKonto3zeit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colKonto3zeit.FieldName = "Konto3zeit";
            colKonto3zeit.Name = "colKonto3zeit";
            colKonto3zeit.Visible = true;
            colKonto3zeit.VisibleIndex = 24;
            colKonto3zeit.Width = 67;
            // 
            // colBemerkung
            // 
            colBemerkung.Caption = "Bemerkung";
            colBemerkung.FieldName = "Bemerkung";
            colBemerkung.Name = "colBemerkung";
            colBemerkung.Visible = true;
            colBemerkung.VisibleIndex = 29;
            colBemerkung.Width = 65;
            // 
            // colUrlaubskonto
            // 
            colUrlaubskonto.Caption = "Urlaub";
            colUrlaubskonto.FieldName = "Urlaubskonto";
            colUrlaubskonto.Name = "colUrlaubskonto";
            colUrlaubskonto.Visible = true;
            colUrlaubskonto.VisibleIndex = 26;
            colUrlaubskonto.Width = 67;
            colAnwesendzeit.Caption = "Anwesend";
            colAnwesendzeit.FieldName = "Anwesendzeit";
            colAnwesendzeit.Name = "colAnwesendzeit";
            colAnwesendzeit.Visible = true;
            colAnwesendzeit.VisibleIndex = 27;
            colAnwesendzeit.Width = 67;
            // 
            // colNichtGewertetzeit
            // 
            colNichtGewertetzeit.Caption = "Nicht gewertet";
            colNichtGewertetzeit.FieldName = "NichtGewertetzeit";
            colNichtGewertetzeit.Name = "colNichtGewertetzeit";
            colNichtGewertetzeit.Visible = true;
            colNichtGewertetzeit.VisibleIndex = 28;
            colNichtGewertetzeit.Width = 67;
            // 
            // colUnterbrechungen
            // 
            colUnterbrechungen.Caption = "Unterbrechungen";
            colUnterbrechungen.FieldName = "Unterbrechungen";
            colUnterbrechungen.Name = "colUnterbrechungen";
            colUnterbrechungen.Visible = true;
            colUnterbrechungen.VisibleIndex = 19;
            colUnterbrechungen.Width = 67;
            // 
            // colTagesergebnisKontoZeit
            // 
            colTagesergebnisKontoZeit.Caption = "Zuschläge";
            colTagesergebnisKontoZeit.FieldName = "SumTagesergebnisKontos";
            colTagesergebnisKontoZeit.Name = "colTagesergebnisKontoZeit";
            colTagesergebnisKontoZeit.Visible = true;
            colTagesergebnisKontoZeit.VisibleIndex = 25;
            colTagesergebnisKontoZeit.Width = 67;
            // 
            // lc_main
            // 
            lc_main.AllowCustomization = false;
            lc_main.Controls.Add(lb_monatsabschluss);
            lc_main.Controls.Add(svg_monatsabschluss);
            lc_main.Controls.Add(sb_report);
            lc_main.Controls.Add(sb_refresh);
            lc_main.Controls.Add(sb_ma_foward);
            lc_main.Controls.Add(sb_ma_back);
            lc_main.Controls.Add(sb_month_forward);
            lc_main.Controls.Add(sb_month_back);
            lc_main.Controls.Add(sb_berechnen);
            lc_main.Controls.Add(slue_filter);
            lc_main.Controls.Add(de_filter);
            lc_main.Controls.Add(gc_main);
            lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            lc_main.Location = new System.Drawing.Point(0, 0);
            lc_main.Name = "lc_main";
            lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(264, 459, 650, 400);
            lc_main.Root = Root;
            lc_main.Size = new System.Drawing.Size(1584, 450);
            lc_main.TabIndex = 0;
            lc_main.Text = "layoutControl1";
            // 
            // lb_monatsabschluss
            // 
            lb_monatsabschluss.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lb_monatsabschluss.Location = new System.Drawing.Point(750, 10);
            lb_monatsabschluss.Name = "lb_monatsabschluss";
            lb_monatsabschluss.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            lb_monatsabschluss.Size = new System.Drawing.Size(180, 30);
            lb_monatsabschluss.TabIndex = 15;
            lb_monatsabschluss.Text = "Monat abgeschlossen";
            // 
            // svg_monatsabschluss
            // 
            svg_monatsabschluss.Location = new System.Drawing.Point(723, 13);
            svg_monatsabschluss.Name = "svg_monatsabschluss";
            svg_monatsabschluss.Padding = new System.Windows.Forms.Padding(4);
            svg_monatsabschluss.Size = new System.Drawing.Size(24, 24);
            svg_monatsabschluss.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Stretch;
            svg_monatsabschluss.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("svg_monatsabschluss.SvgImage");
            svg_monatsabschluss.TabIndex = 14;
            svg_monatsabschluss.Text = "svgImageBox1";
            // 
            // sb_report
            // 
            sb_report.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            sb_report.Appearance.Options.UseFont = true;
            sb_report.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_report.ImageOptions.SvgImage");
            sb_report.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_report.Location = new System.Drawing.Point(1324, 10);
            sb_report.Name = "sb_report";
            sb_report.Size = new System.Drawing.Size(100, 30);
            sb_report.StyleController = lc_main;
            sb_report.TabIndex = 13;
            sb_report.Text = "Report";
            sb_report.Click += sb_report_Click;
            // 
            // sb_refresh
            // 
            sb_refresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            sb_refresh.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_refresh.ImageOptions.SvgImage");
            sb_refresh.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_refresh.Location = new System.Drawing.Point(1544, 10);
            sb_refresh.Name = "sb_refresh";
            sb_refresh.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sb_refresh.Size = new System.Drawing.Size(30, 30);
            sb_refresh.StyleController = lc_main;
            sb_refresh.TabIndex = 11;
            sb_refresh.Click += sb_refresh_Click;
            // 
            // sb_ma_foward
            // 
            sb_ma_foward.Enabled = false;
            sb_ma_foward.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            sb_ma_foward.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_ma_foward.ImageOptions.SvgImage");
            sb_ma_foward.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_ma_foward.Location = new System.Drawing.Point(650, 10);
            sb_ma_foward.Name = "sb_ma_foward";
            sb_ma_foward.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sb_ma_foward.Size = new System.Drawing.Size(30, 30);
            sb_ma_foward.StyleController = lc_main;
            sb_ma_foward.TabIndex = 10;
            sb_ma_foward.Click += sb_ma_foward_Click;
            // 
            // sb_ma_back
            // 
            sb_ma_back.Enabled = false;
            sb_ma_back.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            sb_ma_back.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_ma_back.ImageOptions.SvgImage");
            sb_ma_back.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_ma_back.Location = new System.Drawing.Point(400, 10);
            sb_ma_back.Name = "sb_ma_back";
            sb_ma_back.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sb_ma_back.Size = new System.Drawing.Size(30, 30);
            sb_ma_back.StyleController = lc_main;
            sb_ma_back.TabIndex = 9;
            sb_ma_back.Click += sb_ma_back_Click;
            // 
            // sb_month_forward
            // 
            sb_month_forward.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            sb_month_forward.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_month_forward.ImageOptions.SvgImage");
            sb_month_forward.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_month_forward.Location = new System.Drawing.Point(290, 10);
            sb_month_forward.Name = "sb_month_forward";
            sb_month_forward.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sb_month_forward.Size = new System.Drawing.Size(30, 30);
            sb_month_forward.StyleController = lc_main;
            sb_month_forward.TabIndex = 8;
            sb_month_forward.Click += sb_month_forward_Click;
            // 
            // sb_month_back
            // 
            sb_month_back.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            sb_month_back.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_month_back.ImageOptions.SvgImage");
            sb_month_back.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_month_back.Location = new System.Drawing.Point(40, 10);
            sb_month_back.Name = "sb_month_back";
            sb_month_back.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sb_month_back.Size = new System.Drawing.Size(30, 30);
            sb_month_back.StyleController = lc_main;
            sb_month_back.TabIndex = 7;
            sb_month_back.Click += sb_month_back_Click;
            // 
            // sb_berechnen
            // 
            sb_berechnen.Anchor = System.Windows.Forms.AnchorStyles.Right;
            sb_berechnen.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            sb_berechnen.Appearance.Options.UseFont = true;
            sb_berechnen.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            sb_berechnen.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_berechnen.ImageOptions.SvgImage");
            sb_berechnen.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            sb_berechnen.Location = new System.Drawing.Point(1434, 10);
            sb_berechnen.Name = "sb_berechnen";
            sb_berechnen.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            sb_berechnen.Size = new System.Drawing.Size(100, 30);
            sb_berechnen.StyleController = lc_main;
            sb_berechnen.TabIndex = 12;
            sb_berechnen.Text = "Berechnen";
            sb_berechnen.Click += sb_berechnen_Click;
            // 
            // slue_filter
            // 
            slue_filter.EditValue = "";
            slue_filter.Enabled = false;
            slue_filter.Location = new System.Drawing.Point(440, 10);
            slue_filter.Name = "slue_filter";
            slue_filter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            slue_filter.Properties.Appearance.Options.UseFont = true;
            slue_filter.Properties.AutoHeight = false;
            slue_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            slue_filter.Properties.NullText = "Mitarbeiter*in wählen";
            slue_filter.Properties.PopupView = slue_filter_view;
            slue_filter.Size = new System.Drawing.Size(200, 30);
            slue_filter.StyleController = lc_main;
            slue_filter.TabIndex = 6;
            slue_filter.EditValueChanged += slue_filter_EditValueChanged;
            // 
            // slue_filter_view
            // 
            slue_filter_view.FixedLineWidth = 3;
            slue_filter_view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            slue_filter_view.Name = "slue_filter_view";
            slue_filter_view.OptionsSelection.EnableAppearanceFocusedCell = false;
            slue_filter_view.OptionsView.ShowGroupPanel = false;
            // 
            // de_filter
            // 
            de_filter.EditValue = null;
            de_filter.Location = new System.Drawing.Point(80, 10);
            de_filter.Name = "de_filter";
            de_filter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            de_filter.Properties.Appearance.Options.UseFont = true;
            de_filter.Properties.AutoHeight = false;
            de_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            de_filter.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            de_filter.Properties.Mask.EditMask = "MMMM yyyy";
            de_filter.Properties.Mask.UseMaskAsDisplayFormat = true;
            de_filter.Properties.NullText = "Monat wählen";
            de_filter.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
            de_filter.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            de_filter.Size = new System.Drawing.Size(200, 30);
            de_filter.StyleController = lc_main;
            de_filter.TabIndex = 5;
            de_filter.EditValueChanged += de_filter_EditValueChanged;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, emptySpaceItem2, lci_gc_main, emptySpaceItem3, emptySpaceItem4, lci_de_filter, emptySpaceItem5, lci_slue_filter, emptySpaceItem6, emptySpaceItem7, emptySpaceItem8, emptySpaceItem9, emptySpaceItem10, lci_sb_month_back, lci_sb_month_forward, lci_sb_ma_back, lci_sb_ma_foward, lci_sb_refresh, lci_sb_berechnen, emptySpaceItem11, lci_sb_report, emptySpaceItem12, emptySpaceItem13, lci_svg_monatsabschluss, lci_lb_monatsabschluss });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root.Size = new System.Drawing.Size(1584, 450);
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(1584, 10);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 40);
            emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(1584, 10);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_gc_main
            // 
            lci_gc_main.Control = gc_main;
            lci_gc_main.Location = new System.Drawing.Point(0, 50);
            lci_gc_main.Name = "lci_gc_main";
            lci_gc_main.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_gc_main.Size = new System.Drawing.Size(1584, 400);
            lci_gc_main.TextSize = new System.Drawing.Size(0, 0);
            lci_gc_main.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 10);
            emptySpaceItem3.MaxSize = new System.Drawing.Size(40, 0);
            emptySpaceItem3.MinSize = new System.Drawing.Size(40, 10);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(40, 30);
            emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(320, 10);
            emptySpaceItem4.MaxSize = new System.Drawing.Size(80, 0);
            emptySpaceItem4.MinSize = new System.Drawing.Size(80, 10);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_de_filter
            // 
            lci_de_filter.Control = de_filter;
            lci_de_filter.Location = new System.Drawing.Point(80, 10);
            lci_de_filter.MaxSize = new System.Drawing.Size(200, 30);
            lci_de_filter.MinSize = new System.Drawing.Size(200, 30);
            lci_de_filter.Name = "lci_de_filter";
            lci_de_filter.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_de_filter.Size = new System.Drawing.Size(200, 30);
            lci_de_filter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_de_filter.TextSize = new System.Drawing.Size(0, 0);
            lci_de_filter.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new System.Drawing.Point(930, 10);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(394, 30);
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_slue_filter
            // 
            lci_slue_filter.Control = slue_filter;
            lci_slue_filter.Location = new System.Drawing.Point(440, 10);
            lci_slue_filter.MaxSize = new System.Drawing.Size(200, 30);
            lci_slue_filter.MinSize = new System.Drawing.Size(200, 30);
            lci_slue_filter.Name = "lci_slue_filter";
            lci_slue_filter.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_slue_filter.Size = new System.Drawing.Size(200, 30);
            lci_slue_filter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_slue_filter.TextSize = new System.Drawing.Size(0, 0);
            lci_slue_filter.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.Location = new System.Drawing.Point(70, 10);
            emptySpaceItem6.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem6.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.Location = new System.Drawing.Point(280, 10);
            emptySpaceItem7.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem7.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.Location = new System.Drawing.Point(430, 10);
            emptySpaceItem8.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem8.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            emptySpaceItem9.AllowHotTrack = false;
            emptySpaceItem9.Location = new System.Drawing.Point(640, 10);
            emptySpaceItem9.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem9.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.AllowHotTrack = false;
            emptySpaceItem10.Location = new System.Drawing.Point(1574, 10);
            emptySpaceItem10.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem10.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_month_back
            // 
            lci_sb_month_back.Control = sb_month_back;
            lci_sb_month_back.Location = new System.Drawing.Point(40, 10);
            lci_sb_month_back.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_month_back.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_month_back.Name = "lci_sb_month_back";
            lci_sb_month_back.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_month_back.Size = new System.Drawing.Size(30, 30);
            lci_sb_month_back.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_month_back.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_month_back.TextVisible = false;
            // 
            // lci_sb_month_forward
            // 
            lci_sb_month_forward.Control = sb_month_forward;
            lci_sb_month_forward.Location = new System.Drawing.Point(290, 10);
            lci_sb_month_forward.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_month_forward.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_month_forward.Name = "lci_sb_month_forward";
            lci_sb_month_forward.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_month_forward.Size = new System.Drawing.Size(30, 30);
            lci_sb_month_forward.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_month_forward.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_month_forward.TextVisible = false;
            // 
            // lci_sb_ma_back
            // 
            lci_sb_ma_back.Control = sb_ma_back;
            lci_sb_ma_back.Location = new System.Drawing.Point(400, 10);
            lci_sb_ma_back.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_ma_back.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_ma_back.Name = "lci_sb_ma_back";
            lci_sb_ma_back.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_ma_back.Size = new System.Drawing.Size(30, 30);
            lci_sb_ma_back.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_ma_back.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_ma_back.TextVisible = false;
            // 
            // lci_sb_ma_foward
            // 
            lci_sb_ma_foward.Control = sb_ma_foward;
            lci_sb_ma_foward.Location = new System.Drawing.Point(650, 10);
            lci_sb_ma_foward.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_ma_foward.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_ma_foward.Name = "lci_sb_ma_foward";
            lci_sb_ma_foward.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_ma_foward.Size = new System.Drawing.Size(30, 30);
            lci_sb_ma_foward.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_ma_foward.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_ma_foward.TextVisible = false;
            // 
            // lci_sb_refresh
            // 
            lci_sb_refresh.Control = sb_refresh;
            lci_sb_refresh.Location = new System.Drawing.Point(1544, 10);
            lci_sb_refresh.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_refresh.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_refresh.Name = "lci_sb_refresh";
            lci_sb_refresh.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_refresh.Size = new System.Drawing.Size(30, 30);
            lci_sb_refresh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_refresh.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_refresh.TextVisible = false;
            // 
            // lci_sb_berechnen
            // 
            lci_sb_berechnen.Control = sb_berechnen;
            lci_sb_berechnen.CustomizationFormText = "lci_sb_berechnen";
            lci_sb_berechnen.Location = new System.Drawing.Point(1434, 10);
            lci_sb_berechnen.MaxSize = new System.Drawing.Size(100, 30);
            lci_sb_berechnen.MinSize = new System.Drawing.Size(100, 30);
            lci_sb_berechnen.Name = "lci_sb_berechnen";
            lci_sb_berechnen.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_berechnen.Size = new System.Drawing.Size(100, 30);
            lci_sb_berechnen.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_berechnen.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_berechnen.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            emptySpaceItem11.AllowHotTrack = false;
            emptySpaceItem11.Location = new System.Drawing.Point(1534, 10);
            emptySpaceItem11.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem11.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem11.Name = "emptySpaceItem11";
            emptySpaceItem11.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_report
            // 
            lci_sb_report.Control = sb_report;
            lci_sb_report.Location = new System.Drawing.Point(1324, 10);
            lci_sb_report.MaxSize = new System.Drawing.Size(100, 30);
            lci_sb_report.MinSize = new System.Drawing.Size(100, 30);
            lci_sb_report.Name = "lci_sb_report";
            lci_sb_report.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_report.Size = new System.Drawing.Size(100, 30);
            lci_sb_report.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_report.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_report.TextVisible = false;
            // 
            // emptySpaceItem12
            // 
            emptySpaceItem12.AllowHotTrack = false;
            emptySpaceItem12.Location = new System.Drawing.Point(1424, 10);
            emptySpaceItem12.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem12.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem12.Name = "emptySpaceItem12";
            emptySpaceItem12.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem13
            // 
            emptySpaceItem13.AllowHotTrack = false;
            emptySpaceItem13.Location = new System.Drawing.Point(680, 10);
            emptySpaceItem13.MaxSize = new System.Drawing.Size(40, 0);
            emptySpaceItem13.MinSize = new System.Drawing.Size(40, 10);
            emptySpaceItem13.Name = "emptySpaceItem13";
            emptySpaceItem13.Size = new System.Drawing.Size(40, 30);
            emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_svg_monatsabschluss
            // 
            lci_svg_monatsabschluss.ContentVisible = false;
            lci_svg_monatsabschluss.Control = svg_monatsabschluss;
            lci_svg_monatsabschluss.Location = new System.Drawing.Point(720, 10);
            lci_svg_monatsabschluss.MaxSize = new System.Drawing.Size(30, 30);
            lci_svg_monatsabschluss.MinSize = new System.Drawing.Size(30, 30);
            lci_svg_monatsabschluss.Name = "lci_svg_monatsabschluss";
            lci_svg_monatsabschluss.Size = new System.Drawing.Size(30, 30);
            lci_svg_monatsabschluss.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_svg_monatsabschluss.TextSize = new System.Drawing.Size(0, 0);
            lci_svg_monatsabschluss.TextVisible = false;
            // 
            // lci_lb_monatsabschluss
            // 
            lci_lb_monatsabschluss.ContentVisible = false;
            lci_lb_monatsabschluss.Control = lb_monatsabschluss;
            lci_lb_monatsabschluss.Location = new System.Drawing.Point(750, 10);
            lci_lb_monatsabschluss.MaxSize = new System.Drawing.Size(180, 30);
            lci_lb_monatsabschluss.MinSize = new System.Drawing.Size(180, 30);
            lci_lb_monatsabschluss.Name = "lci_lb_monatsabschluss";
            lci_lb_monatsabschluss.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_lb_monatsabschluss.Size = new System.Drawing.Size(180, 30);
            lci_lb_monatsabschluss.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_lb_monatsabschluss.TextSize = new System.Drawing.Size(0, 0);
            lci_lb_monatsabschluss.TextVisible = false;
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { bbi_root_add_personalzeit, bbi_root_add_fehlzeit, bhi_root_add, bbi_personalzeit_edit, bbi_personalzeit_delete, bhi_personalzeit, bhi_fehlzeit, bbi_fehlzeit_edit, bbi_fehlzeit_delete, bbi_personalzeit_add, bbi_fehlzeit_add, barHeaderItem1, bbi_report_selected, bbi_report_all, bbi_root_tagesdaten_override, barButtonItem1, barHeaderItem2, bbi_root_tagesdaten_mehrarbeitfreigabe, bbi_personalzeit_history, bbi_root_tagesdaten_reset, barHeaderItem3, bbi_unterbrechung_add, bbi_unterbrechung_edit, bbi_unterbrechung_remove, bbi_root_add_unterbrechung, barHeaderItem4, bbi_excel, barHeaderItem5, bbi_export, barButtonItem2 });
            barManager1.MaxItemId = 46;
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(1584, 0);
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(1584, 0);
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(1584, 0);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // bbi_root_add_personalzeit
            // 
            bbi_root_add_personalzeit.Caption = "Personalzeit";
            bbi_root_add_personalzeit.Id = 13;
            bbi_root_add_personalzeit.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_root_add_personalzeit.ImageOptions.SvgImage");
            bbi_root_add_personalzeit.Name = "bbi_root_add_personalzeit";
            bbi_root_add_personalzeit.ItemClick += bbi_root_add_personalzeit_ItemClick;
            // 
            // bbi_root_add_fehlzeit
            // 
            bbi_root_add_fehlzeit.Caption = "Fehlzeit";
            bbi_root_add_fehlzeit.Id = 14;
            bbi_root_add_fehlzeit.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_root_add_fehlzeit.ImageOptions.SvgImage");
            bbi_root_add_fehlzeit.Name = "bbi_root_add_fehlzeit";
            bbi_root_add_fehlzeit.ItemClick += bbi_root_add_fehlzeit_ItemClick;
            // 
            // bhi_root_add
            // 
            bhi_root_add.Caption = "Hinzufügen";
            bhi_root_add.Id = 15;
            bhi_root_add.Name = "bhi_root_add";
            // 
            // bbi_personalzeit_edit
            // 
            bbi_personalzeit_edit.Caption = "Bearbeiten";
            bbi_personalzeit_edit.Id = 18;
            bbi_personalzeit_edit.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_personalzeit_edit.ImageOptions.SvgImage");
            bbi_personalzeit_edit.Name = "bbi_personalzeit_edit";
            bbi_personalzeit_edit.ItemClick += bbi_personalzeit_edit_ItemClick;
            // 
            // bbi_personalzeit_delete
            // 
            bbi_personalzeit_delete.Caption = "Löschen";
            bbi_personalzeit_delete.Id = 19;
            bbi_personalzeit_delete.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_personalzeit_delete.ImageOptions.SvgImage");
            bbi_personalzeit_delete.Name = "bbi_personalzeit_delete";
            bbi_personalzeit_delete.ItemClick += bbi_personalzeit_delete_ItemClick;
            // 
            // bhi_personalzeit
            // 
            bhi_personalzeit.Caption = "Personalzeit";
            bhi_personalzeit.Id = 20;
            bhi_personalzeit.Name = "bhi_personalzeit";
            // 
            // bhi_fehlzeit
            // 
            bhi_fehlzeit.Caption = "Fehlzeit";
            bhi_fehlzeit.Id = 21;
            bhi_fehlzeit.Name = "bhi_fehlzeit";
            // 
            // bbi_fehlzeit_edit
            // 
            bbi_fehlzeit_edit.Caption = "Bearbeiten";
            bbi_fehlzeit_edit.Id = 23;
            bbi_fehlzeit_edit.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_fehlzeit_edit.ImageOptions.SvgImage");
            bbi_fehlzeit_edit.Name = "bbi_fehlzeit_edit";
            bbi_fehlzeit_edit.ItemClick += bbi_fehlzeit_edit_ItemClick;
            // 
            // bbi_fehlzeit_delete
            // 
            bbi_fehlzeit_delete.Caption = "Löschen";
            bbi_fehlzeit_delete.Id = 24;
            bbi_fehlzeit_delete.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_fehlzeit_delete.ImageOptions.SvgImage");
            bbi_fehlzeit_delete.Name = "bbi_fehlzeit_delete";
            bbi_fehlzeit_delete.ItemClick += bbi_fehlzeit_delete_ItemClick;
            // 
            // bbi_personalzeit_add
            // 
            bbi_personalzeit_add.Caption = "Hinzufügen";
            bbi_personalzeit_add.Id = 25;
            bbi_personalzeit_add.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_personalzeit_add.ImageOptions.SvgImage");
            bbi_personalzeit_add.Name = "bbi_personalzeit_add";
            bbi_personalzeit_add.ItemClick += bbi_personalzeit_add_ItemClick;
            // 
            // bbi_fehlzeit_add
            // 
            bbi_fehlzeit_add.Caption = "Hinzufügen";
            bbi_fehlzeit_add.Id = 26;
            bbi_fehlzeit_add.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_fehlzeit_add.ImageOptions.SvgImage");
            bbi_fehlzeit_add.Name = "bbi_fehlzeit_add";
            bbi_fehlzeit_add.ItemClick += bbi_fehlzeit_add_ItemClick;
            // 
            // barHeaderItem1
            // 
            barHeaderItem1.Caption = "Report drucken";
            barHeaderItem1.Id = 27;
            barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bbi_report_selected
            // 
            bbi_report_selected.Caption = "Für gewählte*n Mitarbeiter*in";
            bbi_report_selected.Id = 28;
            bbi_report_selected.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_report_selected.ImageOptions.SvgImage");
            bbi_report_selected.Name = "bbi_report_selected";
            bbi_report_selected.ItemClick += bbi_report_selected_ItemClick;
            // 
            // bbi_report_all
            // 
            bbi_report_all.Caption = "Für alle Mitarbeiter*innen";
            bbi_report_all.Id = 29;
            bbi_report_all.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_report_all.ImageOptions.SvgImage");
            bbi_report_all.Name = "bbi_report_all";
            bbi_report_all.ItemClick += bbi_report_all_ItemClick;
            // 
            // bbi_root_tagesdaten_override
            // 
            bbi_root_tagesdaten_override.Caption = "Überschreiben";
            bbi_root_tagesdaten_override.Id = 30;
            bbi_root_tagesdaten_override.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_root_tagesdaten_override.ImageOptions.SvgImage");
            bbi_root_tagesdaten_override.Name = "bbi_root_tagesdaten_override";
            bbi_root_tagesdaten_override.ItemClick += bbi_root_add_Tagesdaten_ItemClick;
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "Datensatz";
            barButtonItem1.Id = 31;
            barButtonItem1.Name = "barButtonItem1";
            // 
            // barHeaderItem2
            // 
            barHeaderItem2.Caption = "Tagesdaten";
            barHeaderItem2.Id = 32;
            barHeaderItem2.Name = "barHeaderItem2";
            // 
            // bbi_root_tagesdaten_mehrarbeitfreigabe
            // 
            bbi_root_tagesdaten_mehrarbeitfreigabe.Caption = "Mehrarbeitfreigabe setzen";
            bbi_root_tagesdaten_mehrarbeitfreigabe.Id = 33;
            bbi_root_tagesdaten_mehrarbeitfreigabe.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_root_tagesdaten_mehrarbeitfreigabe.ImageOptions.SvgImage");
            bbi_root_tagesdaten_mehrarbeitfreigabe.Name = "bbi_root_tagesdaten_mehrarbeitfreigabe";
            bbi_root_tagesdaten_mehrarbeitfreigabe.ItemClick += bbi_tagesdaten_mehrarbeitfreigabe_ItemClick;
            // 
            // bbi_personalzeit_history
            // 
            bbi_personalzeit_history.Caption = "Verlauf anzeigen";
            bbi_personalzeit_history.Id = 34;
            bbi_personalzeit_history.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_personalzeit_history.ImageOptions.SvgImage");
            bbi_personalzeit_history.Name = "bbi_personalzeit_history";
            bbi_personalzeit_history.ItemClick += bbi_personalzeit_history_ItemClick;
            // 
            // bbi_root_tagesdaten_reset
            // 
            bbi_root_tagesdaten_reset.Caption = "Zurücksetzen";
            bbi_root_tagesdaten_reset.Id = 35;
            bbi_root_tagesdaten_reset.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_root_tagesdaten_reset.ImageOptions.SvgImage");
            bbi_root_tagesdaten_reset.Name = "bbi_root_tagesdaten_reset";
            bbi_root_tagesdaten_reset.ItemClick += bbi_root_tagesdaten_reset_ItemClick;
            // 
            // barHeaderItem3
            // 
            barHeaderItem3.Caption = "Unterbrechung";
            barHeaderItem3.Id = 36;
            barHeaderItem3.Name = "barHeaderItem3";
            // 
            // bbi_unterbrechung_add
            // 
            bbi_unterbrechung_add.Caption = "Hinzufügen";
            bbi_unterbrechung_add.Id = 37;
            bbi_unterbrechung_add.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_unterbrechung_add.ImageOptions.SvgImage");
            bbi_unterbrechung_add.Name = "bbi_unterbrechung_add";
            bbi_unterbrechung_add.ItemClick += bbi_unterbrechung_add_ItemClick;
            // 
            // bbi_unterbrechung_edit
            // 
            bbi_unterbrechung_edit.Caption = "Bearbeiten";
            bbi_unterbrechung_edit.Id = 38;
            bbi_unterbrechung_edit.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_unterbrechung_edit.ImageOptions.SvgImage");
            bbi_unterbrechung_edit.Name = "bbi_unterbrechung_edit";
            bbi_unterbrechung_edit.ItemClick += bbi_unterbrechung_edit_ItemClick;
            // 
            // bbi_unterbrechung_remove
            // 
            bbi_unterbrechung_remove.Caption = "Löschen";
            bbi_unterbrechung_remove.Id = 39;
            bbi_unterbrechung_remove.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_unterbrechung_remove.ImageOptions.SvgImage");
            bbi_unterbrechung_remove.Name = "bbi_unterbrechung_remove";
            bbi_unterbrechung_remove.ItemClick += bbi_unterbrechung_remove_ItemClick;
            // 
            // bbi_root_add_unterbrechung
            // 
            bbi_root_add_unterbrechung.Caption = "Unterbrechung";
            bbi_root_add_unterbrechung.Id = 40;
            bbi_root_add_unterbrechung.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_root_add_unterbrechung.ImageOptions.SvgImage");
            bbi_root_add_unterbrechung.Name = "bbi_root_add_unterbrechung";
            bbi_root_add_unterbrechung.ItemClick += bbi_root_add_unterbrechung_ItemClick;
            // 
            // barHeaderItem4
            // 
            barHeaderItem4.Caption = "Export";
            barHeaderItem4.Id = 41;
            barHeaderItem4.Name = "barHeaderItem4";
            // 
            // bbi_excel
            // 
            bbi_excel.Caption = "Excel";
            bbi_excel.Id = 42;
            bbi_excel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("bbi_excel.ImageOptions.Image");
            bbi_excel.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbi_excel.ImageOptions.LargeImage");
            bbi_excel.Name = "bbi_excel";
            // 
            // barHeaderItem5
            // 
            barHeaderItem5.Caption = "Export";
            barHeaderItem5.Id = 43;
            barHeaderItem5.Name = "barHeaderItem5";
            // 
            // bbi_export
            // 
            bbi_export.Caption = "Excel";
            bbi_export.Id = 44;
            bbi_export.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("bbi_export.ImageOptions.Image");
            bbi_export.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbi_export.ImageOptions.LargeImage");
            bbi_export.Name = "bbi_export";
            bbi_export.ItemClick += bbi_export_ItemClick;
            // 
            // barButtonItem2
            // 
            barButtonItem2.Caption = "Excel";
            barButtonItem2.Id = 45;
            barButtonItem2.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItem2.ImageOptions.Image");
            barButtonItem2.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItem2.ImageOptions.LargeImage");
            barButtonItem2.Name = "barButtonItem2";
            barButtonItem2.ItemClick += bbi_export_ItemClick;
            // 
            // pup_root
            // 
            pup_root.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(bhi_root_add), new DevExpress.XtraBars.LinkPersistInfo(bbi_root_add_personalzeit), new DevExpress.XtraBars.LinkPersistInfo(bbi_root_add_fehlzeit), new DevExpress.XtraBars.LinkPersistInfo(bbi_root_add_unterbrechung), new DevExpress.XtraBars.LinkPersistInfo(barHeaderItem2), new DevExpress.XtraBars.LinkPersistInfo(bbi_root_tagesdaten_mehrarbeitfreigabe), new DevExpress.XtraBars.LinkPersistInfo(bbi_root_tagesdaten_override), new DevExpress.XtraBars.LinkPersistInfo(bbi_root_tagesdaten_reset), new DevExpress.XtraBars.LinkPersistInfo(barHeaderItem4), new DevExpress.XtraBars.LinkPersistInfo(barButtonItem2) });
            pup_root.Manager = barManager1;
            pup_root.Name = "pup_root";
            // 
            // pup_personalzeit
            // 
            pup_personalzeit.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(bhi_personalzeit), new DevExpress.XtraBars.LinkPersistInfo(bbi_personalzeit_add), new DevExpress.XtraBars.LinkPersistInfo(bbi_personalzeit_edit), new DevExpress.XtraBars.LinkPersistInfo(bbi_personalzeit_delete), new DevExpress.XtraBars.LinkPersistInfo(bbi_personalzeit_history) });
            pup_personalzeit.Manager = barManager1;
            pup_personalzeit.Name = "pup_personalzeit";
            // 
            // pup_fehlzeit
            // 
            pup_fehlzeit.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(bhi_fehlzeit), new DevExpress.XtraBars.LinkPersistInfo(bbi_fehlzeit_add), new DevExpress.XtraBars.LinkPersistInfo(bbi_fehlzeit_edit), new DevExpress.XtraBars.LinkPersistInfo(bbi_fehlzeit_delete) });
            pup_fehlzeit.Manager = barManager1;
            pup_fehlzeit.Name = "pup_fehlzeit";
            // 
            // pup_report
            // 
            pup_report.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barHeaderItem1), new DevExpress.XtraBars.LinkPersistInfo(bbi_report_selected), new DevExpress.XtraBars.LinkPersistInfo(bbi_report_all) });
            pup_report.Manager = barManager1;
            pup_report.Name = "pup_report";
            // 
            // pup_unterbrechung
            // 
            pup_unterbrechung.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barHeaderItem3), new DevExpress.XtraBars.LinkPersistInfo(bbi_unterbrechung_add), new DevExpress.XtraBars.LinkPersistInfo(bbi_unterbrechung_edit), new DevExpress.XtraBars.LinkPersistInfo(bbi_unterbrechung_remove) });
            pup_unterbrechung.Manager = barManager1;
            pup_unterbrechung.Name = "pup_unterbrechung";
            // 
            // pup_excel
            // 
            pup_excel.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barHeaderItem5), new DevExpress.XtraBars.LinkPersistInfo(bbi_export) });
            pup_excel.Manager = barManager1;
            pup_excel.Name = "pup_excel";
            // 
            // Frm_Auswertung_Tagesergebnis
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1584, 450);
            Controls.Add(lc_main);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "Frm_Auswertung_Tagesergebnis";
            Text = "Auswertung | Tagesdaten";
            Load += Frm_Auswertung_Tagesergebnis_Load;
            ((System.ComponentModel.ISupportInitialize)gv_personalzeit).EndInit();
            ((System.ComponentModel.ISupportInitialize)gc_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_fehlzeit).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_terminalbuchungs).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_personalzeit_nichtgewertet).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_tagesergebnisKontos).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_personalzeitUnterbrechungs).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_tagesergebnis).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_main).EndInit();
            lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)svg_monatsabschluss).EndInit();
            ((System.ComponentModel.ISupportInitialize)slue_filter.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)slue_filter_view).EndInit();
            ((System.ComponentModel.ISupportInitialize)de_filter.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)de_filter.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_gc_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_de_filter).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_slue_filter).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_month_back).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_month_forward).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_ma_back).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_ma_foward).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_refresh).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_berechnen).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_sb_report).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_svg_monatsabschluss).EndInit();
            ((System.ComponentModel.ISupportInitialize)lci_lb_monatsabschluss).EndInit();
            ((System.ComponentModel.ISupportInitialize)behaviorManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pup_root).EndInit();
            ((System.ComponentModel.ISupportInitialize)pup_personalzeit).EndInit();
            ((System.ComponentModel.ISupportInitialize)pup_fehlzeit).EndInit();
            ((System.ComponentModel.ISupportInitialize)pup_report).EndInit();
            ((System.ComponentModel.ISupportInitialize)pup_unterbrechung).EndInit();
            ((System.ComponentModel.ISupportInitialize)pup_excel).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
