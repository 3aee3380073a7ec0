/*
 * Shows daily time-tracking results in a DevExpress grid and sets up how its time columns and
 * footer totals are formatted. RefreshData runs three steps in order: it applies the display
 * configuration, loads the filtered rows, then asks the main form to refresh its notifications.
 * ApplyConfiguration gives each time column a format and shows or hides two columns based on the
 * signed-in client's configuration. It then picks a summary builder from the saved Zeitformat
 * setting. Each builder swaps the first footer summary of a time column for a Sum over a field
 * that suits the chosen format, so repeated refreshes replace that total instead of stacking new
 * ones.
 */
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Buttons;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Templates;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZeiterfassungSDK.Authentication;
using ZeiterfassungSDK.Enums;
using ZeiterfassungVerwaltung.Helper;
using static ZeiterfassungVerwaltung.Helper.ZeitformatHelper;
using Task = System.Threading.Tasks.Task;

namespace ZeiterfassungVerwaltung.Core.Views;

public partial class Frm_Auswertung_Tagesergebnis : Form
{

    private CancellationTokenSource _refreshCts;

    /// <summary>
    /// InitializeComponent assigns these control fields. The methods below use only
    /// gv_tagesergebnis and the grid column objects.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControl lc_main;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraGrid.GridControl gc_main;
    private DevExpress.XtraGrid.Views.Grid.GridView gv_tagesergebnis;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.LayoutControlItem lci_gc_main;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraEditors.DateEdit de_filter;
    private DevExpress.XtraLayout.LayoutControlItem lci_de_filter;
    private DevExpress.XtraEditors.SearchLookUpEdit slue_filter;
    private DevExpress.XtraGrid.Views.Grid.GridView slue_filter_view;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    private DevExpress.XtraLayout.LayoutControlItem lci_slue_filter;
    private DevExpress.XtraEditors.SimpleButton sb_ma_foward;
    private DevExpress.XtraEditors.SimpleButton sb_ma_back;
    private DevExpress.XtraEditors.SimpleButton sb_month_forward;
    private DevExpress.XtraEditors.SimpleButton sb_month_back;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_month_back;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_month_forward;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_ma_back;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_ma_foward;
    private DevExpress.XtraEditors.SimpleButton sb_refresh;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_refresh;
    private DevExpress.XtraEditors.SimpleButton sb_berechnen;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_berechnen;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
    private DevExpress.XtraGrid.Columns.GridColumn colTag;
    private DevExpress.XtraGrid.Columns.GridColumn colDatum;
    private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterPersonalnummer;
    private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterMatchCode;
    private DevExpress.XtraGrid.Columns.GridColumn colPausenGruppeName;
    private DevExpress.XtraGrid.Columns.GridColumn colStart1;
    private DevExpress.XtraGrid.Columns.GridColumn colEnde1;
    private DevExpress.XtraGrid.Columns.GridColumn colStart2;
    private DevExpress.XtraGrid.Columns.GridColumn colEnde2;
    private DevExpress.XtraGrid.Columns.GridColumn colStart3;
    private DevExpress.XtraGrid.Columns.GridColumn colEnde3;
    private DevExpress.XtraGrid.Columns.GridColumn colStart4;
    private DevExpress.XtraGrid.Columns.GridColumn colEnde4;
    /// <summary>
    /// colSollzeit, colPausenzeit, colIstzeit, colGleitzeit and the three Konto columns each get
    /// both a time format and a footer Sum on every refresh.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colSollzeit;
    private DevExpress.XtraGrid.Columns.GridColumn colPausenzeit;
    private DevExpress.XtraGrid.Columns.GridColumn colIstzeit;
    private DevExpress.XtraGrid.Columns.GridColumn colGleitzeit;
    private DevExpress.XtraGrid.Columns.GridColumn colKonto1zeit;
    private DevExpress.XtraGrid.Columns.GridColumn colKonto2zeit;
    private DevExpress.XtraGrid.Columns.GridColumn colKonto3zeit;
    private DevExpress.XtraGrid.Columns.GridColumn colBemerkung;
    private DevExpress.XtraGrid.Columns.GridColumn colUrlaubskonto;
    /// <summary>
    /// colAnwesendzeit and colNichtGewertetzeit get a time format in ApplyConfiguration, but
    /// neither the standard nor the minute builder gives them a footer sum.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colAnwesendzeit;
    private DevExpress.XtraGrid.Columns.GridColumn colUnterbrechungen;
    private DevExpress.XtraGrid.Columns.GridColumn colKalenderwoche;
    private DevExpress.XtraGrid.Columns.GridColumn colNichtGewertetzeit;
    private DevExpress.XtraGrid.Columns.GridColumn colPausenzeitabzug;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraGrid.Views.Grid.GridView gv_personalzeit;
    private DevExpress.XtraGrid.Columns.GridColumn colStartPze;
    private DevExpress.XtraGrid.Columns.GridColumn colEndePZE;
    private DevExpress.XtraGrid.Columns.GridColumn colGewertetStart;
    private DevExpress.XtraGrid.Columns.GridColumn colGewertetEnde;
    private DevExpress.XtraGrid.Columns.GridColumn colBuchungsgrund;
    private DevExpress.XtraGrid.Views.Grid.GridView gv_fehlzeit;
    private DevExpress.XtraGrid.Columns.GridColumn coldatum1;
    private DevExpress.XtraGrid.Columns.GridColumn colFehlzeitenSchluessel;
    private DevExpress.XtraBars.BarButtonItem bbi_root_add_personalzeit;
    private DevExpress.XtraBars.BarButtonItem bbi_root_add_fehlzeit;
    private DevExpress.XtraBars.BarHeaderItem bhi_root_add;
    private DevExpress.XtraBars.PopupMenu pup_root;
    private DevExpress.XtraBars.PopupMenu pup_personalzeit;
    private DevExpress.XtraBars.BarButtonItem bbi_personalzeit_edit;
    private DevExpress.XtraBars.BarButtonItem bbi_personalzeit_delete;
    private DevExpress.XtraBars.BarHeaderItem bhi_personalzeit;
    private DevExpress.XtraBars.PopupMenu pup_fehlzeit;
    private DevExpress.XtraBars.BarHeaderItem bhi_fehlzeit;
    private DevExpress.XtraBars.BarButtonItem bbi_fehlzeit_edit;
    private DevExpress.XtraBars.BarButtonItem bbi_fehlzeit_delete;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraBars.BarButtonItem bbi_personalzeit_add;
    private DevExpress.XtraBars.BarButtonItem bbi_fehlzeit_add;
    private DevExpress.XtraEditors.SimpleButton sb_report;
    private DevExpress.XtraLayout.LayoutControlItem lci_sb_report;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
    private DevExpress.XtraEditors.SvgImageBox svg_monatsabschluss;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
    private DevExpress.XtraLayout.LayoutControlItem lci_svg_monatsabschluss;
    private System.Windows.Forms.Label lb_monatsabschluss;
    private DevExpress.XtraLayout.LayoutControlItem lci_lb_monatsabschluss;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
    private DevExpress.XtraBars.BarButtonItem bbi_report_selected;
    private DevExpress.XtraBars.BarButtonItem bbi_report_all;
    private DevExpress.XtraBars.PopupMenu pup_report;
    private DevExpress.XtraGrid.Views.Grid.GridView gv_terminalbuchungs;
    private DevExpress.XtraGrid.Columns.GridColumn colErfolgreich;
    private DevExpress.XtraGrid.Columns.GridColumn colOnline;
    private DevExpress.XtraGrid.Columns.GridColumn colUhrzeit;
    private DevExpress.XtraGrid.Columns.GridColumn colMeldung;
    private DevExpress.XtraGrid.Columns.GridColumn colName1;
    private DevExpress.XtraGrid.Columns.GridColumn colAusweisnummer;
    private DevExpress.XtraGrid.Columns.GridColumn colTerminalSeriennummer;
    private DevExpress.XtraBars.BarButtonItem bbi_root_tagesdaten_override;
    private DevExpress.XtraGrid.Columns.GridColumn colTagesplanName;
    private DevExpress.XtraGrid.Columns.GridColumn colIsOverridden;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
    private DevExpress.XtraBars.BarButtonItem bbi_root_tagesdaten_mehrarbeitfreigabe;
    private DevExpress.XtraGrid.Columns.GridColumn colMehrarbeitfreigabe;
    private DevExpress.XtraBars.BarButtonItem bbi_personalzeit_history;
    private DevExpress.XtraGrid.Views.Grid.GridView gv_personalzeit_nichtgewertet;
    private DevExpress.XtraGrid.Columns.GridColumn colStart;
    private DevExpress.XtraGrid.Columns.GridColumn colEnde;
    private DevExpress.XtraGrid.Columns.GridColumn colGewertetStart1;
    private DevExpress.XtraGrid.Columns.GridColumn colGewertetEnde1;
    private DevExpress.XtraGrid.Columns.GridColumn colBuchungsgrund1;
    private DevExpress.XtraGrid.Columns.GridColumn colAdditionalTimesStr;
    private DevExpress.XtraBars.BarButtonItem bbi_root_tagesdaten_reset;
    /// <summary>
    /// colTagesergebnisKontoZeit is formatted from SumTagesergebnisKontos and gets a footer sum in
    /// both builders.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colTagesergebnisKontoZeit;
    private DevExpress.XtraGrid.Views.Grid.GridView gv_tagesergebnisKontos;
    private DevExpress.XtraGrid.Columns.GridColumn colLohnart;
    /// <summary>
    /// colZulageDauer and colUnterbrechungDauer below get a time format from the fields Zeit and
    /// Dauer only; no footer sum is set for them here.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colZulageDauer;
    private DevExpress.XtraGrid.Views.Grid.GridView gv_personalzeitUnterbrechungs;
    private DevExpress.XtraGrid.Columns.GridColumn colStartEnde;
    private DevExpress.XtraGrid.Columns.GridColumn colUnterbrechungBezeichnung;
    private DevExpress.XtraGrid.Columns.GridColumn colUnterbrechungDauer;
    private DevExpress.XtraBars.PopupMenu pup_unterbrechung;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem3;
    private DevExpress.XtraBars.BarButtonItem bbi_unterbrechung_add;
    private DevExpress.XtraBars.BarButtonItem bbi_unterbrechung_edit;
    private DevExpress.XtraBars.BarButtonItem bbi_unterbrechung_remove;
    private DevExpress.XtraBars.BarButtonItem bbi_root_add_unterbrechung;
    private DevExpress.XtraGrid.Columns.GridColumn colUnterbrechungStart;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem4;
    private DevExpress.XtraBars.BarButtonItem bbi_excel;
    private DevExpress.XtraBars.PopupMenu pup_excel;
    private DevExpress.XtraBars.BarHeaderItem barHeaderItem5;
    private DevExpress.XtraBars.BarButtonItem bbi_export;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    /// <summary>
    /// colNormalzeit and colFehlzeitenZeit are shown or hidden again on every ApplyConfiguration
    /// call, based on the client configuration in the current token.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colNormalzeit;
    private DevExpress.XtraGrid.Columns.GridColumn colFehlzeitenZeit;

    private DateTime MostRecentMonatsabschluss { get; set; }

    /// <summary>
    /// The constructor only builds the controls. Rows, formats and sums appear only once
    /// RefreshData has run.
    /// </summary>
    public Frm_Auswertung_Tagesergebnis()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Each call reapplies formats, column visibility and footer sums before reloading. A changed
    /// Zeitformat setting or client configuration therefore takes effect on the next refresh
    /// without reopening the form.
    /// </summary>
    private void RefreshData()
    {
        // Configuration comes first, so the rows loaded in the next step are shown with the
        // current formats and totals.
        ApplyConfiguration();
        LoadFilteredData();
        // The notification refresh runs after the data load, so it sees the state left by that
        // load.
        Frm_Main.InvokeRefreshNotifications();
    }

    /// <summary>
    /// Safe to call repeatedly. Each summary builder replaces a column's first footer item instead
    /// of adding one, so totals don't pile up across refreshes.
    /// </summary>
    private void ApplyConfiguration()
    {
        // The second argument is the row field whose value the column formats. The four trailing
        // arguments are the same for every column except the vacation column.
        ZeitformatHelper.SetZeitformat(colIstzeit, "Istzeit", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colSollzeit, "Sollzeit", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colPausenzeit, "Pausenzeit", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colPausenzeitabzug, "Pausenzeitabzug", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colGleitzeit, "Gleitzeit", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colKonto1zeit, "Konto1zeit", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colKonto2zeit, "Konto2zeit", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colKonto3zeit, "Konto3zeit", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colUnterbrechungen, "UnterbrechungSum", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colAnwesendzeit, "Anwesendzeit", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colNichtGewertetzeit, "NichtGewertetzeit", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colTagesergebnisKontoZeit, "SumTagesergebnisKontos", false, null, true, false);
        // These two columns format the fields Zeit and Dauer, unlike the main result columns,
        // whose field names match their own names.
        ZeitformatHelper.SetZeitformat(colZulageDauer, "Zeit", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colUnterbrechungDauer, "Dauer", false, null, true, false);
        ZeitformatHelper.SetZeitformat(colNormalzeit, "Normalzeit", false, null, true, false);
        // This is the only call whose last argument is true. The column formats the field Urlaub,
        // while both builders sum a field named Urlaubskonto.
        ZeitformatHelper.SetZeitformat(colUrlaubskonto, "Urlaub", false, null, true, true);
        ZeitformatHelper.SetZeitformat(colFehlzeitenZeit, "Fehlzeitenzeit", false, null, true, false);

        // The null-conditional chain plus ?? false hides both columns when there is no token or no
        // client configuration. The columns show only when the flag is explicitly true.
        colNormalzeit.Visible = AuthenticationHelper.JWTToken?.ClientConfiguration?.DatevNormalstunden ?? false;
        colFehlzeitenZeit.Visible = AuthenticationHelper.JWTToken?.ClientConfiguration?.DatevFehlzeiten ?? false;
        
        // The footer sums follow the same time format as the columns.
        switch (Properties.Settings.Default.Zeitformat)
        {
            // Setting 1 sums the raw minute fields. The Zeitspanne path used by the default case
            // is not used here.
            case 1: ApplyConfigurationMinute(); break;
            // Setting 2 uses the Industrieminute variant of the summary builder.
            case 2: ApplyConfigurationIndustrieminute(); break;
            // The default case covers 0 and any other stored value; for example, 3 or -1 both fall
            // back to the standard builder.
            default: ApplyConfigurationStandard(); break;
        }

        // Tells the view its layout changed, so the grid redraws with the new formats, visibility
        // and footer summaries.
        gv_tagesergebnis.LayoutChanged();
    }

    /// <summary>
    /// The standard builder sums TimeSpan values reached through a nested path such as
    /// SollzeitZeitspanne.TimeSpan, rather than the raw minute fields the columns are formatted
    /// from. The one exception is Urlaubskonto.
    /// </summary>
    private void ApplyConfigurationStandard()
    {
        #region Summen-Konfiguration für Istzeitkonten im Standardformat in der View "gv_tagesergebnis".

        // DisplayFormat "{0}" prints the summed TimeSpan in its default text form. For example,
        // 8:00 and 7:45 give 15:45:00, and totals past a day show a day part, such as 1.09:30:00
        // for 33.5 hours.
        var summaryIstzeit = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "SollzeitZeitspanne.TimeSpan",
            DisplayFormat = "{0}"
        };
        // Removes only the first footer item before adding the new one. Each column keeps a single
        // Sum as long as nothing else has added extra items to it.
        if (colSollzeit.Summary.ActiveCount != 0)
            colSollzeit.Summary.RemoveAt(0);
        colSollzeit.Summary.Add(summaryIstzeit);

        // Istzeit total in TimeSpan form. Same replace-then-add pattern as Sollzeit.
        var summaryIstzeit0 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "IstzeitZeitspanne.TimeSpan",
            DisplayFormat = "{0}"
        };
        if (colIstzeit.Summary.ActiveCount != 0)
            colIstzeit.Summary.RemoveAt(0);
        colIstzeit.Summary.Add(summaryIstzeit0);

        // Pausenzeit and Pausenzeitabzug are summed as separate columns. Neither total is derived
        // from the other here.
        var summaryIstzeit1 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "PausenzeitZeitspanne.TimeSpan",
            DisplayFormat = "{0}"
        };
        if (colPausenzeit.Summary.ActiveCount != 0)
            colPausenzeit.Summary.RemoveAt(0);
        colPausenzeit.Summary.Add(summaryIstzeit1);

        var summaryIstzeit2 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "PausenzeitabzugZeitspanne.TimeSpan",
            DisplayFormat = "{0}"
        };
        if (colPausenzeitabzug.Summary.ActiveCount != 0)
            colPausenzeitabzug.Summary.RemoveAt(0);
        colPausenzeitabzug.Summary.Add(summaryIstzeit2);

        // The path stem here is UnterbrechungenZeitspanne, while the column's format field and the
        // minute sum use UnterbrechungSum. Change both builders together if that property is
        // renamed.
        var summaryIstzeit3 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "UnterbrechungenZeitspanne.TimeSpan",
            DisplayFormat = "{0}"
        };
        if (colUnterbrechungen.Summary.ActiveCount != 0)
            colUnterbrechungen.Summary.RemoveAt(0);
        colUnterbrechungen.Summary.Add(summaryIstzeit3);

        // Gleitzeit rows may be negative TimeSpans. A Sum then nets them, e.g. 1:30 and -0:45 give
        // 00:45:00.
        var summaryIstzeit4 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "GleitzeitZeitspanne.TimeSpan",
            DisplayFormat = "{0}"
        };
        if (colGleitzeit.Summary.ActiveCount != 0)
            colGleitzeit.Summary.RemoveAt(0);
        colGleitzeit.Summary.Add(summaryIstzeit4);

        // The Normalzeit sum is configured even when ApplyConfiguration has hidden the column. It
        // becomes visible with the column if the client flag turns on.
        var summaryIstzeit5 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "NormalzeitZeitspanne.TimeSpan",
            DisplayFormat = "{0}"
        };
        if (colNormalzeit.Summary.ActiveCount != 0)
            colNormalzeit.Summary.RemoveAt(0);
        colNormalzeit.Summary.Add(summaryIstzeit5);

        // Same for Fehlzeitenzeit: the sum is set regardless of the DatevFehlzeiten flag.
        var summaryIstzeit6 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "FehlzeitenzeitZeitspanne.TimeSpan",
            DisplayFormat = "{0}"
        };
        if (colFehlzeitenZeit.Summary.ActiveCount != 0)
            colFehlzeitenZeit.Summary.RemoveAt(0);
        colFehlzeitenZeit.Summary.Add(summaryIstzeit6);

        // The three Konto totals follow the Konto{n}zeitZeitspanne.TimeSpan naming. A new Konto
        // column would need both a SetZeitformat call and an entry here and in the minute builder.
        var summaryIstzeit10 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Konto1zeitZeitspanne.TimeSpan",
            DisplayFormat = "{0}"
        };
        if (colKonto1zeit.Summary.ActiveCount != 0)
            colKonto1zeit.Summary.RemoveAt(0);
        colKonto1zeit.Summary.Add(summaryIstzeit10);

        var summaryIstzeit11 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Konto2zeitZeitspanne.TimeSpan",
            DisplayFormat = "{0}"
        };
        if (colKonto2zeit.Summary.ActiveCount != 0)
            colKonto2zeit.Summary.RemoveAt(0);
        colKonto2zeit.Summary.Add(summaryIstzeit11);

        var summaryIstzeit12 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Konto3zeitZeitspanne.TimeSpan",
            DisplayFormat = "{0}"
        };
        if (colKonto3zeit.Summary.ActiveCount != 0)
            colKonto3zeit.Summary.RemoveAt(0);
        colKonto3zeit.Summary.Add(summaryIstzeit12);

        // Unlike every other total in this builder, this one sums the plain Urlaubskonto field,
        // not a Zeitspanne path. So its footer is a plain number even in the standard format.
        var summaryIstzeit13 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Urlaubskonto",
            DisplayFormat = "{0}"
        };
        if (colUrlaubskonto.Summary.ActiveCount != 0)
            colUrlaubskonto.Summary.RemoveAt(0);
        colUrlaubskonto.Summary.Add(summaryIstzeit13);

        // Sums the per-row total of the Tagesergebnis accounts. Its stem SumTagesergebnisKontos
        // matches the format field set in ApplyConfiguration.
        var summaryIstzeit14 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "SumTagesergebnisKontosZeitspanne.TimeSpan",
            DisplayFormat = "{0}"
        };
        if (colTagesergebnisKontoZeit.Summary.ActiveCount != 0)
            colTagesergebnisKontoZeit.Summary.RemoveAt(0);
        colTagesergebnisKontoZeit.Summary.Add(summaryIstzeit14);
        #endregion
    }

    /// <summary>
    /// Uses the same thirteen columns and replace-then-add pattern as the standard builder, but the
    /// FieldName values are the raw fields. Keep the two builders in step when adding or renaming a
    /// summed column.
    /// </summary>
    private void ApplyConfigurationMinute()
    {
        #region Summen-Konfiguration für Istzeitkonten im Zeitformat Minuten in der View "gv_tagesergebnis".

        // Builds the minute-format totals. Each one sums the raw field the column is bound to, so
        // the footer shows a plain number of minutes. For example, rows of 450 and 450 give 900.
        // The field names match the ones passed to SetZeitformat in ApplyConfiguration.
        var summaryIstzeit = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Sollzeit",
            DisplayFormat = "{0}"
        };
        // Replaces the standard-format item if the setting changed since the last refresh, so
        // switching formats never leaves two Sollzeit totals.
        if (colSollzeit.Summary.ActiveCount != 0)
            colSollzeit.Summary.RemoveAt(0);
        colSollzeit.Summary.Add(summaryIstzeit);

        var summaryIstzeit0 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Istzeit",
            DisplayFormat = "{0}"
        };
        if (colIstzeit.Summary.ActiveCount != 0)
            colIstzeit.Summary.RemoveAt(0);
        colIstzeit.Summary.Add(summaryIstzeit0);

        // Pausenzeit and Pausenzeitabzug again get separate minute totals.
        var summaryIstzeit1 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Pausenzeit",
            DisplayFormat = "{0}"
        };
        if (colPausenzeit.Summary.ActiveCount != 0)
            colPausenzeit.Summary.RemoveAt(0);
        colPausenzeit.Summary.Add(summaryIstzeit1);

        var summaryIstzeit2 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Pausenzeitabzug",
            DisplayFormat = "{0}"
        };
        if (colPausenzeitabzug.Summary.ActiveCount != 0)
            colPausenzeitabzug.Summary.RemoveAt(0);
        colPausenzeitabzug.Summary.Add(summaryIstzeit2);

        // Here the field is UnterbrechungSum, the same name the column is formatted from, not the
        // UnterbrechungenZeitspanne stem used in the standard builder.
        var summaryIstzeit3 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "UnterbrechungSum",
            DisplayFormat = "{0}"
        };
        if (colUnterbrechungen.Summary.ActiveCount != 0)
            colUnterbrechungen.Summary.RemoveAt(0);
        colUnterbrechungen.Summary.Add(summaryIstzeit3);

        // A negative Gleitzeit in minutes reduces the total; for example, 90 and -45 give 45.
        var summaryIstzeit4 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Gleitzeit",
            DisplayFormat = "{0}"
        };
        if (colGleitzeit.Summary.ActiveCount != 0)
            colGleitzeit.Summary.RemoveAt(0);
        colGleitzeit.Summary.Add(summaryIstzeit4);

        // As in the standard builder, the Normalzeit sum is added regardless of whether the column
        // is visible.
        var summaryIstzeit5 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Normalzeit",
            DisplayFormat = "{0}"
        };
        if (colNormalzeit.Summary.ActiveCount != 0)
            colNormalzeit.Summary.RemoveAt(0);
        colNormalzeit.Summary.Add(summaryIstzeit5);

        var summaryIstzeit6 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Fehlzeitenzeit",
            DisplayFormat = "{0}"
        };
        if (colFehlzeitenZeit.Summary.ActiveCount != 0)
            colFehlzeitenZeit.Summary.RemoveAt(0);
        colFehlzeitenZeit.Summary.Add(summaryIstzeit6);

        // The Konto totals sum Konto1zeit, Konto2zeit and Konto3zeit directly, matching the names
        // passed to SetZeitformat.
        var summaryIstzeit10 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Konto1zeit",
            DisplayFormat = "{0}"
        };
        if (colKonto1zeit.Summary.ActiveCount != 0)
            colKonto1zeit.Summary.RemoveAt(0);
        colKonto1zeit.Summary.Add(summaryIstzeit10);

        var summaryIstzeit11 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Konto2zeit",
            DisplayFormat = "{0}"
        };
        if (colKonto2zeit.Summary.ActiveCount != 0)
            colKonto2zeit.Summary.RemoveAt(0);
        colKonto2zeit.Summary.Add(summaryIstzeit11);

        var summaryIstzeit12 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Konto3zeit",
            DisplayFormat = "{0}"
        };
        if (colKonto3zeit.Summary.ActiveCount != 0)
            colKonto3zeit.Summary.RemoveAt(0);
        colKonto3zeit.Summary.Add(summaryIstzeit12);

        // This sum reads Urlaubskonto, the same field the standard builder uses, so the vacation
        // total is computed the same way in both formats.
        var summaryIstzeit13 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "Urlaubskonto",
            DisplayFormat = "{0}"
        };
        if (colUrlaubskonto.Summary.ActiveCount != 0)
            colUrlaubskonto.Summary.RemoveAt(0);
        colUrlaubskonto.Summary.Add(summaryIstzeit13);

        // Sums the per-row account total in minutes. The standard builder reads the same value
        // through the SumTagesergebnisKontosZeitspanne path.
        var summaryIstzeit14 = new DevExpress.XtraGrid.GridColumnSummaryItem()
        {
            SummaryType = DevExpress.Data.SummaryItemType.Sum,
            FieldName = "SumTagesergebnisKontos",
            DisplayFormat = "{0}"
        };
        if (colTagesergebnisKontoZeit.Summary.ActiveCount != 0)
            colTagesergebnisKontoZeit.Summary.RemoveAt(0);
        // This is the last column handled. Once the builder returns, ApplyConfiguration calls
        // LayoutChanged so the new footer items are drawn.
        colTagesergebnisKontoZeit.Summary.Add(summaryIstzeit14);
        #endregion
    }
}
