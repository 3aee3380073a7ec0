/*
 * Tests the evaluation and planning forms of the administration client against the running server.
 * Each test seeds employees, orders, bookings, absences or day plans through the SDK repositories,
 * waiting on each task with GetAwaiter().GetResult(). It then opens the form through a Frm_Main
 * menu inside Ui.Run, acts on its grids and compares what they show with what the repositories
 * return. All dates derive from Monat, the first of the current month, so the data lies in a known
 * month. The planning grids have dictionary rows, whose "T" entry holds the row's order or
 * employee object, and one column per day named by the short date. Each test keeps Frm_Main open
 * across its Ui.Run blocks and closes it in a final Ui.Run.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.ViewModels;
using ZeiterfassungVerwaltung.Core.Auswahlmasken;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Core.Reporting;
using ZeiterfassungVerwaltung.Core.Views;
using ZeiterfassungVerwaltung.Models;
using ZeiterfassungVerwaltung.Properties;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>
/// Utilisation with the jump to the attendance and order times, the order evaluation,
/// order planning and shift planning, opened from the Auswertung and Planung menus of Frm_Main.
/// </summary>
[Collection("Server")]
public class PlanungTests
{
    /// <summary>
    /// Midnight on the first day of the current month.
    /// </summary>
    private static readonly DateTime Monat = new(DateTime.Today.Year, DateTime.Today.Month, 1);

    public PlanungTests(ServerFixture server)
    {
    }

    /// <summary>
    /// "P" plus eight hex digits of a new GUID, nine characters in all, unique for every call.
    /// </summary>
    private static string Name() => "P" + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>
    /// Creates an order with a unique number and description and an empty Bezeichnung2; start and
    /// end stay null unless given.
    /// </summary>
    private static Auftrag NeuerAuftrag(DateTime? start = null, DateTime? ende = null) =>
        AuftragRepository.Instance.Create(new Auftrag { Auftragsnummer = Name(), Bezeichnung = "Auftrag " + Name(), Bezeichnung2 = "", Start = start, Ende = ende }).GetAwaiter().GetResult();

    /// <summary>
    /// A null order books attendance time (Personalzeit) from start for the given minutes.
    /// Otherwise it books order time, with Dauer equal to those minutes and the remark "Montage"
    /// that the order evaluation test waits for.
    /// </summary>
    private static void Buchen(Mitarbeiter m, Auftrag? auftrag, DateTime start, int minuten)
    {
        if (auftrag == null)
        {
            PersonalzeitRepository.Instance.Create(new Personalzeit { MitarbeiterID = m.Id, Start = start, Ende = start.AddMinutes(minuten), Bemerkung = "" }, PersonalzeitVerlaufEintragFunktion.VerwaltungsUI).GetAwaiter().GetResult();
        }
        else
        {
            AuftragzeitRepository.Instance.Create(new Auftragszeit { MitarbeiterID = m.Id, AuftragID = auftrag.Id, Start = start, Ende = start.AddMinutes(minuten), Dauer = minuten, Bemerkung = "Montage" }).GetAwaiter().GetResult();
        }
    }

    /// <summary>Logs in through Frm_Main and opens the entry of the menu.</summary>
    private static async Task<(Frm_Main Main, T Child)> Oeffnen<T>(string menu, string eintrag) where T : Form
    {
        var main = await Ui.Anmelden();
        return (main, Ui.Menu<T>(main, menu, eintrag));
    }

    /// <summary>Selects just these cells of the grid's view, as a user does with the mouse and Ctrl.</summary>
    private static void Markieren(GridControl grid, int handle, params string[] felder)
    {
        // The selection is set on the first DataGridView among the grid's descendants, not on the
        // GridView itself.
        var view = (GridView)grid.MainView;
        var table = Ui.Nachfahren(grid).OfType<DataGridView>().First();
        table.ClearSelection();
        foreach (var feld in felder)
        {
            // Finds the table column whose Tag is the GridView column of that field and uses the
            // row handle as the table row index; Single throws if no column or more than one
            // matches.
            table[table.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == view.Columns[feld]).Index, handle].Selected = true;
        }
    }

    /// <summary>
    /// Row handle of the only row whose dictionary matches; Single throws when none or several rows
    /// match.
    /// </summary>
    private static int Zeile(GridView view, Func<IDictionary<string, object>, bool> trifft) =>
        Enumerable.Range(0, view.RowCount).Single(h => trifft((IDictionary<string, object>)view.GetRow(h)));

    /// <summary>
    /// Day columns are named by the short date in the current culture, so this gives the field name
    /// of a day's column.
    /// </summary>
    private static string Spalte(DateTime tag) => tag.ToShortDateString();

    [Fact]
    public void Utilisation_of_a_day_shows_order_against_attendance_time_and_Personalzeiten_anzeigen_opens_PZE_on_the_employee_though_a_closed_PZE_listed_other_employees()
    {
        var tag = DateTime.Today.AddDays(-2);
        Frm_Main main = null!;
        // Sets the PZE filter to an employee and closes the form, so PZE has been shown with
        // another employee before the jump below.
        Ui.Run(async () =>
        {
            (main, var alt) = await Oeffnen<Frm_Zeiten_PZE>("Zeiten", "Personalzeiten");
            Ui.Field<LookUpEdit>(alt, "lue_filter_parent").EditValue = "Mitarbeiter*in";
            await Ui.Until(() => Ui.Field<SearchLookUpEdit>(alt, "slue_filter").EditValue is Mitarbeiter);
            alt.Close();
        });
        // MinimumVerteilen 60 becomes the target utilisation the row is checked against.
        var m = Ui.NeuerMitarbeiter(x => x.MinimumVerteilen = 60);
        // Eight hours of attendance from 07:00 and four hours on an order the same day.
        Buchen(m, null, tag.AddHours(7), 8 * 60);
        Buchen(m, NeuerAuftrag(), tag.AddHours(7), 4 * 60);
        VerwaltungAuswertungDTO zeile = null!;
        Mitarbeiter gefiltert = null!;
        List<VerwaltungPersonalzeitVM> personalzeiten = null!;

        Ui.Run(async () =>
        {
            var form = Ui.Menu<Frm_Auswertung_Auslastung>(main, "Auswertung", "Auslastung");
            var view = Ui.Field<GridView>(form, "gv_main");
            Ui.Field<DateEdit>(form, "de_date").EditValue = tag;
            // Waits until the row for this employee has loaded, then focuses it, so the menu item
            // below works on it.
            await Ui.Until(() => Ui.Zeilen<VerwaltungAuswertungDTO>(view).Any(z => z.MitarbeiterID == m.Id));
            view.FocusedRowHandle = Ui.Zeilen<VerwaltungAuswertungDTO>(view).FindIndex(z => z.MitarbeiterID == m.Id);
            zeile = (VerwaltungAuswertungDTO)view.GetFocusedRow();

            Ui.Field<BarButtonItem>(form, "bbi_show_pze_mitarbeiter").PerformClick();
            // The jump opens PZE as the active MDI child of the main form.
            var pze = (Frm_Zeiten_PZE)main.ActiveMdiChild!;
            var filter = Ui.Field<SearchLookUpEdit>(pze, "slue_filter");
            var pzeView = Ui.Field<GridView>(pze, "gv_daten");
            // Waits until the employee filter is set and rows have loaded.
            await Ui.Until(() => filter.EditValue is Mitarbeiter && pzeView.RowCount > 0);
            gefiltert = (Mitarbeiter)filter.EditValue;
            personalzeiten = Ui.Zeilen<VerwaltungPersonalzeitVM>(pzeView);
        });

        // 240 order minutes against 480 attendance minutes gives 50 percent actual; the target is
        // 60, so IstAusreichend is false.
        Assert.Equal((480, 240, 50m, 60m, false), (zeile.GesamtPersonalzeit, zeile.GesamtAuftragszeit, zeile.AuslastungIst, zeile.AuslastungSoll, zeile.IstAusreichend));
        Assert.Equal(m.Id, gefiltert.Id);
        // Only the one booking of this employee is listed.
        Assert.Equal(new[] { tag.AddHours(7) }, personalzeiten.Select(p => p.Start));
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }

    [Fact]
    public void Per_employee_the_utilisation_lists_his_days_and_the_month_items_open_PZE_and_AZE_on_the_row_s_month()
    {
        // The fourth day of the month two months back, so the month jump has to pick the row's
        // month rather than the current one.
        var tag = Monat.AddMonths(-2).AddDays(3);
        var m = Ui.NeuerMitarbeiter();
        var auftrag = NeuerAuftrag();
        // The first day gets six hours of attendance and six on the order; the next day gets only
        // six hours of attendance.
        Buchen(m, null, tag.AddHours(8), 6 * 60);
        Buchen(m, auftrag, tag.AddHours(8), 6 * 60);
        Buchen(m, null, tag.AddDays(1).AddHours(8), 6 * 60);
        List<VerwaltungAuswertungDTO> tage = null!;
        var monate = new List<DateTime>();
        var gezeigt = new List<DateTime>();
        Frm_Main main = null!;

        Ui.Run(async () =>
        {
            (main, var form) = await Oeffnen<Frm_Auswertung_Auslastung>("Auswertung", "Auslastung");
            var view = Ui.Field<GridView>(form, "gv_main");
            var mitarbeiter = Ui.Field<SearchLookUpEdit>(form, "slue_mitarbeiter");
            // The employee list must contain the new employee before he can be chosen from it.
            await Ui.Until(() => mitarbeiter.Properties.DataSource is List<Mitarbeiter> liste && liste.Any(x => x.Id == m.Id));
            mitarbeiter.EditValue = ((List<Mitarbeiter>)mitarbeiter.Properties.DataSource).Single(x => x.Id == m.Id);
            // Waits until exactly his two days are listed, so rows of an earlier selection are
            // gone.
            await Ui.Until(() => view.RowCount == 2 && Ui.Zeilen<VerwaltungAuswertungDTO>(view).All(z => z.MitarbeiterID == m.Id));
            tage = Ui.Zeilen<VerwaltungAuswertungDTO>(view);

            // Each pair is a menu item and the grid name of the form it opens: gv_daten for PZE,
            // gv_data for the other times form.
            foreach (var (item, art) in new[] { ("bbi_show_pze_monat", "gv_daten"), ("bbi_view_pze_monat", "gv_data") })
            {
                // The form opened in the previous pass became the active MDI child, so the
                // utilisation form is activated again first.
                main.MdiChildren.OfType<Frm_Auswertung_Auslastung>().Single().Activate();
                // Row 0 is the first day, and the month of that row is what the menu items use.
                view.FocusedRowHandle = 0;
                Ui.Field<BarButtonItem>(form, item).PerformClick();
                var zeiten = main.ActiveMdiChild!;
                var filter = Ui.Field<SearchLookUpEdit>(zeiten, "slue_filter");
                var zeitenView = Ui.Field<GridView>(zeiten, art);
                // Waits until the opened form filters by a month and shows rows, then records that
                // month and every row's Start.
                await Ui.Until(() => filter.EditValue is Monat && zeitenView.RowCount > 0);
                monate.Add(((Monat)filter.EditValue).Date);
                gezeigt.AddRange(Enumerable.Range(0, zeitenView.RowCount).Select(h => (DateTime)zeitenView.GetRowCellValue(h, "Start")));
            }
        });

        Assert.Equal(new[] { (tag, 360, 360), (tag.AddDays(1), 360, 0) }, tage.Select(t => (t.Datum, t.GesamtPersonalzeit, t.GesamtAuftragszeit)));
        // Both forms filter on the month two months back.
        Assert.Equal(new[] { Monat.AddMonths(-2), Monat.AddMonths(-2) }, monate);
        Assert.All(gezeigt, start => Assert.Equal(Monat.AddMonths(-2), new DateTime(start.Year, start.Month, 1)));
        // The second day's booking, which has no order time, is still listed.
        Assert.Contains(tag.AddDays(1).AddHours(8), gezeigt);
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }

    [Fact]
    public void Order_evaluation_shows_bookings_in_total_or_per_month_edits_them_in_the_mask_and_reports_and_sums_durations_in_the_time_format()
    {
        var m = Ui.NeuerMitarbeiter();
        var auftrag = NeuerAuftrag();
        // 90 minutes in the previous month and 240 in the current one on the same order.
        Buchen(m, auftrag, Monat.AddMonths(-1).AddDays(4).AddHours(8), 90);
        Buchen(m, auftrag, Monat.AddHours(8), 240);
        // An order that ran for ten days two years back, with one 60-minute booking, for the
        // "current only" check.
        var beendet = NeuerAuftrag(Monat.AddYears(-2), Monat.AddYears(-2).AddDays(9));
        Buchen(m, beendet, Monat.AddYears(-2).AddHours(8), 60);
        (object? Auswahl, int Erster) nurAktuelle = (null, 0);
        var meldungen = new List<string>();
        List<int> gesamt = null!, monat = null!;
        List<string> bemerkungen = null!;
        List<string> reportDauer = null!;
        var fuss = new List<string>();
        Frm_Main main = null!;
        // Zeitformat is a saved user setting; it is changed for the test and restored in finally.
        var zeitformat = Settings.Default.Zeitformat;
        Settings.Default.Zeitformat = 1;

        try
        {
            Ui.Run(async () =>
            {
                (main, var form) = await Oeffnen<Frm_Auswertung_Auftraege>("Auswertung", "Aufträge");
                var view = Ui.Field<GridView>(form, "gv_main");
                var auswahl = Ui.Field<SearchLookUpEdit>(form, "slue_auftrag");
                // The report button with no order chosen only shows a message.
                meldungen.Add(await Ui.Meldung(() => Ui.Field<SimpleButton>(form, "sb_report").PerformClick()));

                // Waits until the order list contains the new order before choosing it by id.
                await Ui.Until(() => auswahl.Properties.DataSource is List<Auftrag> liste && liste.Any(a => a.Id == auftrag.Id));
                auswahl.EditValue = auftrag.Id;
                // With no month set, both bookings are listed; setting the month leaves only the
                // 240-minute one.
                await Ui.Until(() => view.RowCount == 2);
                gesamt = Ui.Zeilen<AuswertungAuftragDTO>(view).Select(z => z.Dauer).ToList();
                Ui.Field<DateEdit>(form, "de_month").EditValue = Monat;
                await Ui.Until(() => view.RowCount == 1);
                monat = Ui.Zeilen<AuswertungAuftragDTO>(view).Select(z => z.Dauer).ToList();

                view.FocusedRowHandle = 0;
                // The mask waits for the stored remark before changing it; its save button is
                // named sp_save.
                Ui.WhenShown<EGM_Auftragszeit>(async mask =>
                {
                    var bemerkung = Ui.Find<MemoEdit>(mask, "me_bemerkung");
                    await Ui.Until(() => Equals(bemerkung.EditValue, "Montage"));
                    bemerkung.EditValue = "Montage Halle 2";
                    Ui.Find<SimpleButton>(mask, "sp_save").PerformClick();
                });
                Ui.Field<BarButtonItem>(form, "bbi_auftragszeit_edit").PerformClick();
                // Waits until the grid shows the new remark, which means it reloaded after the
                // save.
                await Ui.Until(() => view.RowCount == 1 && ((AuswertungAuftragDTO)view.GetRow(0)).Bemerkung == "Montage Halle 2");
                // Both remarks are read from the repository, with no month filter, to show the
                // edit was stored.
                bemerkungen = (await AuftragRepository.Instance.GetViewAuswertungAuftrag(auftrag.Id)).Select(z => z.Bemerkung).ToList();

                Ui.Field<DateEdit>(form, "de_month").EditValue = null;
                await Ui.Until(() => view.RowCount == 2);
                // The total of 90 and 240 is 330 minutes, shown as "05:30" in format 0, "5.50" in
                // format 2 and "330" in format 1. The loop ends on 1, so the report runs with that
                // format.
                foreach (var format in new[] { 0, 2, 1 })
                {
                    Settings.Default.Zeitformat = format;
                    Ui.Field<SimpleButton>(form, "sb_refresh").PerformClick();
                    await Ui.Until(() => view.RowCount == 2);
                    fuss.Add(Ui.Field<GridColumn>(form, "colDauer").SummaryText);
                }
                Ui.WhenShown<Frm_ReportView>(report =>
                {
                    // Reads the Dauer property of each data row of the report in the
                    // DocumentViewer through reflection.
                    var rows = (System.Collections.IEnumerable)((XtraReport)Ui.Nachfahren(report).OfType<DocumentViewer>().Single().DocumentSource).DataSource;
                    reportDauer = rows.Cast<object>().Select(r => (string)r.GetType().GetProperty("Dauer")!.GetValue(r)).ToList();
                    report.Close();
                });
                Ui.Field<SimpleButton>(form, "sb_report").PerformClick();

                // An ended order stays chosen when "current only" is ticked, but is no longer in the
                // list: a month then shows nothing for it, and forward goes to the first listed order.
                var filter = Ui.Field<CheckEdit>(form, "ch_filter");
                filter.Checked = false;
                await Ui.Until(() => ((List<Auftrag>)auswahl.Properties.DataSource).Any(a => a.Id == beendet.Id));
                auswahl.EditValue = beendet.Id;
                await Ui.Until(() => view.RowCount == 1);
                filter.Checked = true;
                await Ui.Until(() => ((List<Auftrag>)auswahl.Properties.DataSource).All(a => a.Id != beendet.Id));
                Ui.Field<DateEdit>(form, "de_month").EditValue = Monat;
                await Ui.Until(() => view.RowCount == 0);
                Ui.Field<SimpleButton>(form, "sb_auftrag_forward").PerformClick();
                // Records the selection after forward next to the id of the first listed order,
                // which must be equal.
                nurAktuelle = (auswahl.EditValue, ((List<Auftrag>)auswahl.Properties.DataSource)[0].Id);
            });
        }
        finally
        {
            Settings.Default.Zeitformat = zeitformat;
        }

        Assert.Equal(new[] { "Bitte Auftrag wählen." }, meldungen);
        Assert.Equal(new[] { 90, 240 }, gesamt);
        Assert.Equal(new[] { 240 }, monat);
        Assert.Equal(new[] { "Montage", "Montage Halle 2" }, bemerkungen);
        Assert.Equal(new[] { "90", "240" }, reportDauer);
        Assert.Equal(new[] { "05:30", "5.50", "330" }, fuss);
        Assert.Equal(nurAktuelle.Erster, nurAktuelle.Auswahl);
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }

    [Fact]
    public void Order_planning_assigns_employees_to_the_selected_days_and_shows_them_beside_their_absences()
    {
        // The third, fourth and fifth days of the month; the order covers the first ten days.
        var (tag1, tag2, tag3) = (Monat.AddDays(2), Monat.AddDays(3), Monat.AddDays(4));
        var auftrag = NeuerAuftrag(Monat, Monat.AddDays(9));
        var (a, b) = (Ui.NeuerMitarbeiter(), Ui.NeuerMitarbeiter());
        // An absence for employee a on the third of these days, which the employee grid must show
        // beside the orders.
        var schluessel = FehlzeitenSchluesselRepository.Instance.Create(new FehlzeitenSchluessel { Name = Name(), Beschreibung = "Urlaub", Ausgleichen = "S", Verrechnen = "J" }).GetAwaiter().GetResult();
        FehlzeitRepository.Instance.Create(new Fehlzeit { MitarbeiterID = a.Id, Datum = tag3, FehlzeitenSchluesselID = schluessel.Id, Fehlzeitstatus = FehlzeitStatus.Aktiv }).GetAwaiter().GetResult();
        List<(int, DateTime)> gespeichert = null!;
        int anzahl = 0;
        MitarbeiterTagAuftrags beiA2 = null!, beiA3 = null!;
        Frm_Main main = null!;

        Ui.Run(async () =>
        {
            (main, var form) = await Oeffnen<Frm_Planung_Auftragsplanung>("Planung", "Auftragsplanung");
            var auftraege = Ui.Field<GridControl>(form, "gc_auftrags");
            var view = (GridView)auftraege.MainView;
            // Waits until the order grid has loaded a row whose "T" object is the new order.
            await Ui.Until(() => view.RowCount > 0 && Ui.Zeilen<IDictionary<string, object>>(view).Any(r => ((MinimalAuftrag)r["T"]).AuftragID == auftrag.Id));
            // Selects the first two days only, then employees a and b.
            Markieren(auftraege, Zeile(view, r => ((MinimalAuftrag)r["T"]).AuftragID == auftrag.Id), Spalte(tag1), Spalte(tag2));
            Ui.MitarbeiterWaehlen(a, b);
            // Assigning rebinds the grid to a new data source, so a changed reference shows the
            // assignment has finished.
            var vorher = auftraege.DataSource;
            Ui.Field<BarButtonItem>(form, "bbi_mitarbeiter_zuweisen_tagen").PerformClick();
            await Ui.Until(() => auftraege.DataSource != vorher);

            // The order's cell for the first day holds both assigned employees.
            anzahl = ((AuftragTagMitarbeiters)view.GetRowCellValue(Zeile(view, r => ((MinimalAuftrag)r["T"]).AuftragID == auftrag.Id), Spalte(tag1))).Count;
            var mitarbeiter = (GridView)Ui.Field<GridControl>(form, "gc_mitarbeiters").MainView;
            // In the employee grid, a's cell for the second day lists the order, while his cell
            // for the third day has no order and only the absence.
            var zeileA = Zeile(mitarbeiter, r => ((MinimalMitarbeiter)r["T"]).MitarbeiterID == a.Id);
            beiA2 = (MitarbeiterTagAuftrags)mitarbeiter.GetRowCellValue(zeileA, Spalte(tag2));
            beiA3 = (MitarbeiterTagAuftrags)mitarbeiter.GetRowCellValue(zeileA, Spalte(tag3));
            // The stored assignments of this order for the month, reduced to employee and day
            // pairs.
            gespeichert = (await AuftragRepository.Instance.GetZuordnungOverview(Monat)).Where(t => t.AuftragID == auftrag.Id && t.MitarbeiterID != null).Select(t => (t.MitarbeiterID!.Value, t.Datum)).ToList();
        });

        // Each of the two employees on each of the two selected days: four pairs.
        Assert.Equal(new[] { (a.Id, tag1), (a.Id, tag2), (b.Id, tag1), (b.Id, tag2) }, gespeichert.OrderBy(x => x.Item1).ThenBy(x => x.Item2));
        Assert.Equal(2, anzahl);
        Assert.Equal(new[] { auftrag.Id }, beiA2.MinimalAuftrags.Select(x => x.AuftragID));
        Assert.Empty(beiA3.MinimalAuftrags);
        Assert.Equal(new[] { schluessel.Id }, beiA3.Fehlzeits.Select(f => f.FehlzeitenSchluesselID));
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }

    [Fact]
    public void Order_planning_adds_an_order_through_its_mask_assigns_an_employee_for_the_whole_order_and_removes_him_again()
    {
        var m = Ui.NeuerMitarbeiter();
        var nummer = Name();
        var meldungen = new List<string>();
        Auftrag auftrag = null!;
        List<DateTime> zugewiesen = null!, nachEntfernen = null!;
        Frm_Main main = null!;

        Ui.Run(async () =>
        {
            (main, var form) = await Oeffnen<Frm_Planung_Auftragsplanung>("Planung", "Auftragsplanung");
            var auftraege = Ui.Field<GridControl>(form, "gc_auftrags");
            var view = (GridView)auftraege.MainView;
            await Ui.Until(() => auftraege.DataSource != null);

            // The first save leaves Bezeichnung empty. The message box handler records the
            // message, closes the box with OK, fills in Bezeichnung and saves again.
            Ui.WhenShown<EGM_Auftrag>(mask =>
            {
                Ui.WhenShown<XtraMessageBoxForm>(box =>
                {
                    meldungen.Add(Ui.Meldung(box));
                    box.DialogResult = DialogResult.OK;
                    Ui.Find<TextEdit>(mask, "te_bezeichnung").EditValue = "Montage " + nummer;
                    Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
                });
                // The order runs from the sixth to the eighth day of the month.
                Ui.Find<TextEdit>(mask, "te_auftragsnummer").EditValue = nummer;
                Ui.Find<DateEdit>(mask, "de_start").EditValue = Monat.AddDays(5);
                Ui.Find<DateEdit>(mask, "de_ende").EditValue = Monat.AddDays(7);
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            var vorher = auftraege.DataSource;
            Ui.Field<BarButtonItem>(form, "bbi_auftrag_add").PerformClick();
            // Waits for a rebound grid that contains the new order number.
            await Ui.Until(() => auftraege.DataSource != vorher && Enumerable.Range(0, view.RowCount).Any(h => (string)view.GetRowCellValue(h, "Auftragsnummer") == nummer));
            auftrag = (await AuftragRepository.Instance.GetAll()).Single(x => x.Auftragsnummer == nummer);

            // Selects the cell for the seventh day of the order, chooses the employee, clicks the
            // item and waits for the grid to rebind.
            async Task Zuordnen(string item)
            {
                Markieren(auftraege, Zeile(view, r => (string)r["Auftragsnummer"] == nummer), Spalte(Monat.AddDays(6)));
                Ui.MitarbeiterWaehlen(m);
                var davor = auftraege.DataSource;
                Ui.Field<BarButtonItem>(form, item).PerformClick();
                await Ui.Until(() => auftraege.DataSource != davor);
            }
            // Days of the month on which this order has the employee assigned, as stored on the
            // server.
            async Task<List<DateTime>> Gespeichert() => (await AuftragRepository.Instance.GetZuordnungOverview(Monat)).Where(t => t.AuftragID == auftrag.Id && t.MitarbeiterID == m.Id).Select(t => t.Datum).ToList();
            // Assigning for the whole order covers all three order days, though only one day was
            // selected; removing for the whole order clears them all.
            await Zuordnen("bbi_mitarbeiter_zuweisen_gesamt");
            zugewiesen = await Gespeichert();
            await Zuordnen("bbi_mitarbeiter_entfernen_gesamt");
            nachEntfernen = await Gespeichert();
        });

        Assert.Equal(new[] { "Das Feld 'Bezeichnung' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet." }, meldungen);
        Assert.Equal(("Montage " + nummer, Monat.AddDays(5), Monat.AddDays(7)), (auftrag.Bezeichnung, auftrag.Start, auftrag.Ende));
        Assert.Equal(new[] { Monat.AddDays(5), Monat.AddDays(6), Monat.AddDays(7) }, zugewiesen);
        Assert.Empty(nachEntfernen);
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }

    [Fact]
    public void Shift_planning_assigns_a_day_plan_whose_target_the_day_then_has_and_removes_it_again()
    {
        var tag = Monat.AddDays(9);
        // A 390-minute early shift and a 480-minute normal plan; the weekly plan uses the normal
        // plan on every day.
        var fruehschicht = TagesplanRepository.Instance.Create(new Tagesplan { Name = "Früh " + Name(), Beschreibung = "", Sollzeit = 390, StartMin = tag.AddHours(5), StartNormal = tag.AddHours(6), EndeNormal = tag.AddHours(13), EndeMax = tag.AddHours(14) }).GetAwaiter().GetResult();
        var normal = TagesplanRepository.Instance.Create(new Tagesplan { Name = "Normal " + Name(), Beschreibung = "", Sollzeit = 480, StartMin = tag.AddHours(6), StartNormal = tag.AddHours(8), EndeNormal = tag.AddHours(16), EndeMax = tag.AddHours(20) }).GetAwaiter().GetResult();
        var woche = WochenplanRepository.Instance.Create(new Wochenplan { Name = Name(), Beschreibung = "", MontagTagesplanID = normal.Id, DienstagTagesplanID = normal.Id, MittwochTagesplanID = normal.Id, DonnerstagTagesplanID = normal.Id, FreitagTagesplanID = normal.Id, SamstagTagesplanID = normal.Id, SonntagTagesplanID = normal.Id }).GetAwaiter().GetResult();
        // The employee works shifts and has that weekly plan.
        var m = Ui.NeuerMitarbeiter(x => (x.Schichtarbeit, x.WochenplanID) = (true, woche.Id));
        var meldungen = new List<string>();
        var sollzeiten = new List<int>();
        var plaene = new List<int?>();
        string gezeigt = null!;
        Frm_Main main = null!;

        Ui.Run(async () =>
        {
            // Records the day's target time and assigned day plan, once before assignment and
            // after each later step, giving four values.
            async Task Merken()
            {
                var ergebnis = (await TagesergebnisRepository.Instance.GetTagesergebnisViewVerwaltung(m.Id, Monat)).Single(t => t.Datum.Date == tag);
                sollzeiten.Add(ergebnis.Sollzeit);
                plaene.Add((await MitarbeiterTagesplanZuordnungRepository.Instance.GetByDate(Monat)).Single(d => d.MitarbeiterID == m.Id).SchichtplanTags.Single(t => t.Datum == tag).TagesplanID);
            }
            await Merken();
            (main, var form) = await Oeffnen<Frm_Planung_Schichtplanung>("Planung", "Schichtplanung");
            var grid = Ui.Field<GridControl>(form, "gc_main");
            var view = (GridView)grid.MainView;
            await Ui.Until(() => view.RowCount > 0 && Ui.Zeilen<IDictionary<string, object>>(view).Any(r => (int)r["T"] == m.Id));
            // The local Zeile shadows the static helper, so it calls it by class name.
            int Zeile() => PlanungTests.Zeile(view, r => (int)r["T"] == m.Id);

            Markieren(grid, Zeile(), Spalte(tag));
            // The first OK has no focused row and shows a message. The message box handler closes
            // it, focuses the early shift and confirms again.
            Ui.WhenShown<AWM_Tagesplan>(async awm =>
            {
                var awmView = Ui.Field<GridView>(awm, "gv_main");
                await Ui.Until(() => awmView.RowCount > 0);
                Ui.WhenShown<XtraMessageBoxForm>(box =>
                {
                    meldungen.Add(Ui.Meldung(box));
                    box.DialogResult = DialogResult.OK;
                    awmView.FocusedRowHandle = Ui.Zeilen<Tagesplan>(awmView).FindIndex(t => t.Id == fruehschicht.Id);
                    Ui.Find<SimpleButton>(awm, "sb_ok").PerformClick();
                });
                awmView.FocusedRowHandle = -1;
                Ui.Find<SimpleButton>(awm, "sb_ok").PerformClick();
            });
            var vorher = grid.DataSource;
            Ui.Field<BarButtonItem>(form, "bbi_schichtplan_assign").PerformClick();
            await Ui.Until(() => grid.DataSource != vorher);
            // The day's cell shows the name of the assigned plan.
            gezeigt = ((SchichtplanTag)view.GetRowCellValue(Zeile(), Spalte(tag))).TagesplanName;
            await Merken();

            Markieren(grid, Zeile(), Spalte(tag));
            // Answering No to the confirmation leaves the plan in place, so no grid rebind is
            // awaited.
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.No);
            Ui.Field<BarButtonItem>(form, "bbi_schichtplan_remove").PerformClick();
            await Merken();

            Markieren(grid, Zeile(), Spalte(tag));
            // Yes removes the plan, and the grid is rebound.
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.Yes);
            vorher = grid.DataSource;
            Ui.Field<BarButtonItem>(form, "bbi_schichtplan_remove").PerformClick();
            await Ui.Until(() => grid.DataSource != vorher);
            await Merken();
        });

        Assert.Equal(new[] { "Bitte einen Eintrag auswählen." }, meldungen);
        Assert.Equal(fruehschicht.Name, gezeigt);
        Assert.Equal(new int?[] { null, fruehschicht.Id, fruehschicht.Id, null }, plaene);
        // Target times follow the plan: 0 before, 390 with the early shift (also after No), and 0
        // after removal.
        Assert.Equal(new[] { 0, 390, 390, 0 }, sollzeiten);
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }
}
