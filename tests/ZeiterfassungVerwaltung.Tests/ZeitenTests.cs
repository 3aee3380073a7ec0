/*
 * UI tests that drive the Zeiten windows of the management client against a live server. Each test
 * sets up its employee, times, orders or plans through the repository singletons, then logs in and
 * opens a list window from the Zeiten menu inside Ui.Run. Mask and message-box handlers are
 * registered with Ui.WhenShown before the click that opens them, and the values read from the UI
 * go into captured locals. Assertions run after Ui.Run returns, on those locals and on fresh
 * repository queries, and the main form is closed last.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.ViewModels;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Core.Views;
using ZeiterfassungVerwaltung.Models;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>
/// Attendance times with their history, order times and faulty times, opened from
/// the Zeiten menu of Frm_Main.
/// </summary>
[Collection("Server")]
public class ZeitenTests
{
    /// <summary>
    /// Fixed three days before today when the class loads, so every time built from it, including
    /// Tag.AddDays(1), lies in the past.
    /// </summary>
    private static readonly DateTime Tag = DateTime.Today.AddDays(-3);

    /// <summary>
    /// The fixture parameter ties the class to the shared "Server" collection fixture; the body
    /// needs nothing from it.
    /// </summary>
    public ZeitenTests(ServerFixture server)
    {
    }

    /// <summary>
    /// Creates the attendance time directly on the server, bypassing the masks, and blocks on the
    /// task so test setup stays synchronous; the history entry is recorded with the VerwaltungsUI
    /// function.
    /// </summary>
    private static Personalzeit NeuePersonalzeit(int mitarbeiterId, DateTime start, DateTime? ende) =>
        PersonalzeitRepository.Instance.Create(new Personalzeit { MitarbeiterID = mitarbeiterId, Start = start, Ende = ende, Bemerkung = "" }, PersonalzeitVerlaufEintragFunktion.VerwaltungsUI).GetAwaiter().GetResult();

    /// <summary>Logs in through Frm_Main and opens the entry of the Zeiten menu.</summary>
    private static async Task<(Frm_Main Main, T Child)> Oeffnen<T>(string eintrag) where T : Form
    {
        // Ui.Anmelden returns the logged-in main form, and Ui.Menu opens the named entry of its
        // "Zeiten" menu as a child of type T.
        var main = await Ui.Anmelden();
        return (main, Ui.Menu<T>(main, "Zeiten", eintrag));
    }

    /// <summary>Runs the action and waits until the view shows a newly loaded list.</summary>
    private static async Task Neu(GridView view, Action action)
    {
        // The list is compared by reference, so the wait ends only when the view gets a different
        // non-null list object than the one before the action.
        var vorher = view.DataSource;
        action();
        await Ui.Until(() => view.DataSource != null && view.DataSource != vorher);
    }

    /// <summary>
    /// Picks the filter kind, waits for the load of its first entry, then picks the entry of its
    /// list that matches (a list has loaded once when it opened).
    /// </summary>
    private static async Task Filtern<T>(Form liste, GridView view, string art, Func<T, bool> eintrag)
    {
        var filter = Ui.Field<SearchLookUpEdit>(liste, "slue_filter");
        var filterArt = Ui.Field<LookUpEdit>(liste, "lue_filter_parent");
        // The window loads an initial list when it opens; waiting for it keeps that first load
        // from being taken as the result of a later change.
        await Ui.Until(() => view.DataSource != null);
        // Neu runs only when the filter kind actually changes, because it waits for a new list and
        // an unchanged value would give it none.
        if (!Equals(filterArt.EditValue, art))
        {
            await Neu(view, () => filterArt.EditValue = art);
        }
        // The entry list is filled after the kind changes; waiting until it is a List<T> with a
        // match keeps the cast and First below from failing on an old or empty list.
        await Ui.Until(() => filter.Properties.DataSource is List<T> eintraege && eintraege.Any(eintrag));
        var gewaehlt = ((List<T>)filter.Properties.DataSource).First(eintrag);
        // Reference comparison: the entry is assigned only when a different object is selected,
        // for the same reason as the kind above.
        if (filter.EditValue != (object)gewaehlt)
        {
            await Neu(view, () => filter.EditValue = gewaehlt);
        }
    }

    [Fact]
    public void An_attendance_time_added_in_the_list_shows_in_the_grid_and_on_the_server_and_its_history_in_Verlauf()
    {
        // A fresh employee per test keeps the filtered grid and the server queries free of other
        // tests' rows.
        var m = Ui.NeuerMitarbeiter();
        var start = Tag.AddHours(8);
        Frm_Main main = null!;
        List<VerwaltungPersonalzeitVM> gezeigt = null!;
        List<PersonalzeitVerlaufEintragDTO> verlauf = null!;
        string kopf = null!;

        Ui.Run(async () =>
        {
            (main, var pze) = await Oeffnen<Frm_Zeiten_PZE>("Personalzeiten");
            var view = Ui.Field<GridView>(pze, "gv_daten");
            await Filtern<Mitarbeiter>(pze, view, "Mitarbeiter*in", x => x.Id == m.Id);
            // The new employee has no times yet, so the filtered grid starts empty.
            Assert.Empty(Ui.Zeilen<VerwaltungPersonalzeitVM>(view));

            // Handler is registered before the add button is clicked so it fills and saves the
            // mask when it appears.
            Ui.WhenShown<EGM_Personalzeit>(mask =>
            {
                Ui.Find<SearchLookUpEdit>(mask, "slue_mitarbeiter").EditValue = m.Id;
                Ui.Find<TimeEdit>(mask, "te_start").EditValue = start;
                // 8.5 hours after the start gives the 510 minutes expected as GewertetDauer below.
                Ui.Find<TimeEdit>(mask, "te_ende").EditValue = start.AddHours(8.5);
                Ui.Find<MemoEdit>(mask, "me_bemerkung").EditValue = "Inventur";
                Ui.Find<SimpleButton>(mask, "sp_save").PerformClick();
            });
            await Neu(view, () => Ui.Field<BarButtonItem>(pze, "bbi_pup_add").PerformClick());
            gezeigt = Ui.Zeilen<VerwaltungPersonalzeitVM>(view);

            // The grid holds only the new row, so row 0 is the time whose history the button
            // opens.
            view.FocusedRowHandle = 0;
            Ui.WhenShown<Frm_PersonalzeitVerlauf>(async verlaufForm =>
            {
                var verlaufView = Ui.Field<GridView>(verlaufForm, "gv_main");
                // The history grid loads after the form shows, so rows are read only once at least
                // one is present.
                await Ui.Until(() => verlaufView.RowCount > 0);
                verlauf = Ui.Zeilen<PersonalzeitVerlaufEintragDTO>(verlaufView);
                kopf = Ui.Field<LabelControl>(verlaufForm, "labc_start_val").Text;
                verlaufForm.Close();
            });
            Ui.Field<BarButtonItem>(pze, "bbi_pup_history").PerformClick();
        });

        var zeile = Assert.Single(gezeigt);
        Assert.Equal((start, start.AddHours(8.5), 510, "Inventur"), (zeile.Start, zeile.Ende!.Value, zeile.GewertetDauer!.Value, zeile.Bemerkung));
        // Queried by employee id on the server; Single proves exactly one time was stored and its
        // id must match the grid row.
        var gespeichert = Assert.Single(PersonalzeitRepository.Instance.GetViewModel("mitarbeiter", m.Id.ToString()).GetAwaiter().GetResult());
        Assert.Equal(zeile.PersonalzeitID, gespeichert.PersonalzeitID);
        // The history header shows the start formatted as dd.MM.yyyy HH:mm, the same format the
        // history values use.
        Assert.Equal($"{start:dd.MM.yyyy HH:mm}", kopf);
        Assert.Contains(verlauf, e => e.Typ == "Start" && e.WertNeu == $"{start:dd.MM.yyyy HH:mm}" && e.Funktion == "VerwaltungsUI");
        Assert.Contains(verlauf, e => e.Typ == "Bemerkung" && e.WertNeu == "Inventur");
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }

    [Fact]
    public void Correcting_an_attendance_time_records_old_and_new_value_and_deleting_removes_it()
    {
        var m = Ui.NeuerMitarbeiter();
        var start = Tag.AddHours(7);
        // Stored time runs from 07:00 to 16:00 on Tag.
        var p = NeuePersonalzeit(m.Id, start, start.AddHours(9));
        Frm_Main main = null!;
        PersonalzeitVerlaufDTO verlauf = null!;
        List<VerwaltungPersonalzeitVM> nachLoeschen = null!;

        Ui.Run(async () =>
        {
            (main, var pze) = await Oeffnen<Frm_Zeiten_PZE>("Personalzeiten");
            var view = Ui.Field<GridView>(pze, "gv_daten");
            await Filtern<Mitarbeiter>(pze, view, "Mitarbeiter*in", x => x.Id == m.Id);
            // Only this employee's single time is listed, so row 0 is the one edited and later
            // deleted.
            view.FocusedRowHandle = 0;
            Ui.WhenShown<EGM_Personalzeit>(async mask =>
            {
                var ende = Ui.Find<TimeEdit>(mask, "te_ende");
                // The mask loads the stored end on its own; waiting for 16:00 before typing makes
                // sure the new value is written after the stored one.
                await Ui.Until(() => ende.EditValue is DateTime gesetzt && gesetzt == start.AddHours(9));
                // Moves the end from 16:00 to 13:00; the history must record both values.
                ende.EditValue = start.AddHours(6);
                Ui.Find<SimpleButton>(mask, "sp_save").PerformClick();
            });
            await Neu(view, () => Ui.Field<BarButtonItem>(pze, "bbi_pup_edit").PerformClick());
            // The history is read straight from the repository by the time's id rather than
            // through the history window.
            verlauf = (await PersonalzeitVerlaufEintragRepository.Instance.GetDTOByPersonalzeit(p.Id))!;

            view.FocusedRowHandle = 0;
            // Confirms the delete question with Yes; registered before the delete click opens it.
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.Yes);
            await Neu(view, () => Ui.Field<BarButtonItem>(pze, "bbi_pup_delete").PerformClick());
            nachLoeschen = Ui.Zeilen<VerwaltungPersonalzeitVM>(view);
        });

        Assert.Contains(verlauf.PersonalzeitVerlaufEintragDTOs, e => e.Typ == "Ende" && e.WertAlt == $"{start.AddHours(9):dd.MM.yyyy HH:mm}" && e.WertNeu == $"{start.AddHours(6):dd.MM.yyyy HH:mm}");
        Assert.Empty(nachLoeschen);
        // Deleting in the grid must also remove the time on the server.
        Assert.Empty(PersonalzeitRepository.Instance.GetViewModel("mitarbeiter", m.Id.ToString()).GetAwaiter().GetResult());
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }

    [Fact]
    public void The_filters_select_by_status_fault_and_month_and_the_arrows_step_through_their_entries()
    {
        var m = Ui.NeuerMitarbeiter();
        // 07:00 to 20:00 is 13 hours, so it counts as over 12 hours.
        var lang = NeuePersonalzeit(m.Id, Tag.AddHours(7), Tag.AddHours(20));
        var normal = NeuePersonalzeit(m.Id, Tag.AddDays(1).AddHours(8), Tag.AddDays(1).AddHours(16));
        // Open since 05:00 three days ago; the assertions expect it under "Offen", "> 12 Stunden"
        // and "> 18 Stunden".
        var offen = NeuePersonalzeit(m.Id, Tag.AddHours(5), null);
        // Ends at 21:00 before its 22:00 start, so it lands in "Ende <= Start".
        var verkehrt = NeuePersonalzeit(m.Id, Tag.AddHours(22), Tag.AddHours(21));
        Frm_Main main = null!;
        var gezeigt = new Dictionary<string, List<int>>();

        Ui.Run(async () =>
        {
            (main, var pze) = await Oeffnen<Frm_Zeiten_PZE>("Personalzeiten");
            var view = Ui.Field<GridView>(pze, "gv_daten");
            var filter = Ui.Field<SearchLookUpEdit>(pze, "slue_filter");
            var rechts = Ui.Field<SimpleButton>(pze, "sb_filter_right");
            var links = Ui.Field<SimpleButton>(pze, "sb_filter_left");
            // Keeps only this employee's rows, since the status, fault and month filters also list
            // other employees' times.
            void Merken(string name) => gezeigt[name] = Ui.Zeilen<VerwaltungPersonalzeitVM>(view).Where(z => z.MitarbeiterPersonalnummer == m.Personalnummer).Select(z => z.PersonalzeitID).ToList();

            await Filtern<PersonalzeitStatus>(pze, view, "Status", s => s.Name == "Offen");
            Merken("Offen");
            // The right arrow moves to the next status; its name, expected to be "Abgeschlossen",
            // becomes the key.
            await Neu(view, rechts.PerformClick);
            Merken(((PersonalzeitStatus)filter.EditValue).Name);

            await Filtern<PzeFehler>(pze, view, "Fehlerhafte Zeiten", f => f.Name == "> 12 Stunden");
            Merken("> 12 Stunden");
            // Two right steps from "> 12 Stunden" record the next two fault classes under their
            // own names, "> 18 Stunden" and "Ende <= Start".
            await Neu(view, rechts.PerformClick);
            Merken(((PzeFehler)filter.EditValue).Name);
            await Neu(view, rechts.PerformClick);
            Merken(((PzeFehler)filter.EditValue).Name);

            // First day of Tag's month is the entry the month filter must match.
            var monat = new DateTime(Tag.Year, Tag.Month, 1);
            await Filtern<Monat>(pze, view, "Zeitraum", x => x.Date == monat);
            Merken("Monat");
            // The left arrow steps one month back, checked against the month before Tag's month.
            await Neu(view, links.PerformClick);
            Assert.Equal(monat.AddMonths(-1), ((Monat)filter.EditValue).Date);
            Merken("Vormonat");
        });

        Assert.Equal(new[] { offen.Id }, gezeigt["Offen"]);
        // Order is ignored because the grid's row order is not what the test checks.
        Assert.Equal(new[] { verkehrt.Id, lang.Id, normal.Id }.OrderBy(i => i), gezeigt["Abgeschlossen"].OrderBy(i => i));
        Assert.Equal(new[] { lang.Id, offen.Id }.OrderBy(i => i), gezeigt["> 12 Stunden"].OrderBy(i => i));
        Assert.Equal(new[] { offen.Id }, gezeigt["> 18 Stunden"]);
        Assert.Equal(new[] { verkehrt.Id }, gezeigt["Ende <= Start"]);
        Assert.Contains(lang.Id, gezeigt["Monat"]);
        // The 13-hour time lies in Tag's month and must not appear in the previous month.
        Assert.DoesNotContain(lang.Id, gezeigt["Vormonat"]);
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }

    [Fact]
    public void The_masks_refuse_an_attendance_time_ending_before_its_start_and_an_order_time_without_order()
    {
        var m = Ui.NeuerMitarbeiter();
        var meldungen = new List<string>();
        // On each mask it registers a box handler that records the refusal, closes the box with OK
        // and cancels the mask, then types the values and clicks save.
        void Ablehnen<T>(Action<T> eingeben) where T : Form => Ui.WhenShown<T>(mask =>
        {
            Ui.WhenShown<XtraMessageBoxForm>(box =>
            {
                meldungen.Add(Ui.Meldung(box));
                box.DialogResult = DialogResult.OK;
                // Cancelling closes the mask so the blocking ShowDialog below returns and the next
                // mask can open.
                Ui.Find<SimpleButton>(mask, "sb_cancel").PerformClick();
            });
            eingeben(mask);
            Ui.Find<SimpleButton>(mask, "sp_save").PerformClick();
        });

        Ui.Run(() =>
        {
            Ablehnen<EGM_Personalzeit>(mask =>
            {
                Ui.Find<SearchLookUpEdit>(mask, "slue_mitarbeiter").EditValue = m.Id;
                Ui.Find<TimeEdit>(mask, "te_start").EditValue = Tag.AddHours(9);
                // 08:00 end before the 09:00 start triggers the first message.
                Ui.Find<TimeEdit>(mask, "te_ende").EditValue = Tag.AddHours(8);
            });
            new EGM_Personalzeit().ShowDialog();
            // Only the employee is set, so the missing order triggers the second message.
            Ablehnen<EGM_Auftragszeit>(mask => Ui.Find<SearchLookUpEdit>(mask, "slue_mitarbeiter").EditValue = m.Id);
            new EGM_Auftragszeit().ShowDialog();
            return Task.CompletedTask;
        });

        // Messages must come in this order, one per mask, and nothing may have been saved for the
        // employee.
        Assert.Equal(new[] { "Ende darf nicht vor Start liegen.", "Das Feld 'Auftrag' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet." }, meldungen);
        Assert.Empty(PersonalzeitRepository.Instance.GetViewModel("mitarbeiter", m.Id.ToString()).GetAwaiter().GetResult());
        Assert.Empty(AuftragzeitRepository.Instance.GetViewModel("mitarbeiter", m.Id.ToString()).GetAwaiter().GetResult());
    }

    [Fact]
    public void An_order_time_booked_as_duration_only_shows_in_the_list_of_its_order_and_on_the_server()
    {
        var m = Ui.NeuerMitarbeiter();
        // Number and name come from the new employee's number, so the order belongs to this run
        // alone.
        var auftrag = AuftragRepository.Instance.Create(new Auftrag { Auftragsnummer = "A-" + m.Personalnummer, Bezeichnung = "Montage " + m.Personalnummer }).GetAwaiter().GetResult();
        Frm_Main main = null!;
        List<VerwaltungAuftragszeitVM> gezeigt = null!;

        Ui.Run(async () =>
        {
            (main, var aze) = await Oeffnen<Frm_Zeiten_AZE>("Auftragszeiten");
            var view = Ui.Field<GridView>(aze, "gv_data");
            await Filtern<Auftrag>(aze, view, "Auftrag", a => a.Id == auftrag.Id);

            Ui.WhenShown<EGM_Auftragszeit>(mask =>
            {
                Ui.Find<SearchLookUpEdit>(mask, "slue_mitarbeiter").EditValue = m.Id;
                Ui.Find<SearchLookUpEdit>(mask, "slue_auftrag").EditValue = auftrag.Id;
                // Start is first set a day early so the later move to Tag shows whether it changes
                // the typed duration.
                Ui.Find<TimeEdit>(mask, "te_start").EditValue = Tag.AddDays(-1);
                // Disabling the end makes the time a duration-only booking.
                Ui.Find<SimpleButton>(mask, "sb_disable_ende").PerformClick();
                // "02:30" is 2 hours 30 minutes, the 150 expected as Dauer below.
                Ui.Find<TextEdit>(mask, "te_dauer").EditValue = "02:30";
                // Moving the start keeps the typed duration and leaves the end empty.
                Ui.Find<TimeEdit>(mask, "te_start").EditValue = Tag;
                Ui.Find<SimpleButton>(mask, "sp_save").PerformClick();
            });
            await Neu(view, () => Ui.Field<BarButtonItem>(aze, "bbi_pup_add").PerformClick());
            gezeigt = Ui.Zeilen<VerwaltungAuftragszeitVM>(view);
        });

        var zeile = Assert.Single(gezeigt);
        // Start moved to Tag, no end and 150 minutes show the duration survived the start change.
        Assert.Equal((m.Personalnummer, Tag, (DateTime?)null, 150), (zeile.MitarbeiterPersonalnummer, zeile.Start, zeile.Ende, zeile.Dauer));
        var gespeichert = Assert.Single(AuftragzeitRepository.Instance.GetAll().GetAwaiter().GetResult(), a => a.AuftragID == auftrag.Id);
        Assert.Equal((m.Id, (DateTime?)null, 150), (gespeichert.MitarbeiterID, gespeichert.Ende, gespeichert.Dauer));
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }

    [Fact]
    public void A_time_over_twelve_hours_shows_in_Fehlerhafte_Zeiten_and_shortening_it_there_removes_it()
    {
        var m = Ui.NeuerMitarbeiter();
        // 06:00 to 19:00 is 13 hours, 780 minutes, reported as "> 12 Stunden".
        var p = NeuePersonalzeit(m.Id, Tag.AddHours(6), Tag.AddHours(19));
        Frm_Main main = null!;
        List<FehlerhafteZeitenDTO> vorher = null!, nachher = null!;
        var verlaufVon = 0;

        Ui.Run(async () =>
        {
            (main, var liste) = await Oeffnen<Frm_Auswertung_Fehlerhafte_Zeiten>("Fehlerhafte Zeiten");
            var view = Ui.Field<GridView>(liste, "gv_daten");
            List<FehlerhafteZeitenDTO> Unsere() => Ui.Zeilen<FehlerhafteZeitenDTO>(view).Where(z => z.MitarbeiterID == m.Id).ToList();
            await Ui.Until(() => Unsere().Count > 0);
            vorher = Unsere();

            // Focus goes to this employee's row, found by its index in the whole list.
            view.FocusedRowHandle = Ui.Zeilen<FehlerhafteZeitenDTO>(view).IndexOf(vorher[0]);
            var detail = Ui.Field<GridControl>(liste, "gc_daten").Controls.OfType<TabControl>().Single();
            // Selects the second tab of the row's detail and focuses its grid, so the history
            // entry acts on the detail time; its id is expected to equal p.Id.
            detail.SelectedIndex = 1;
            detail.TabPages[1].Controls[0].Controls.OfType<DataGridView>().Single().Focus();
            Ui.WhenShown<Frm_PersonalzeitVerlauf>(verlaufForm =>
            {
                // Reads the time id the history form was opened for, then closes it.
                verlaufVon = Ui.Field<int>(verlaufForm, "PersonalzeitID");
                verlaufForm.Close();
            });
            // The history button is reached through the popup menu's links and clicked there.
            Ui.Field<PopupMenu>(liste, "pup_main").ItemLinks.Single(l => l.Item.Name == "bbi_pup_history").Item.PerformClick();
            Ui.WhenShown<EGM_Personalzeit>(mask =>
            {
                // Ending at 15:00 leaves 9 hours, under the 12-hour limit, so the row must vanish.
                Ui.Find<TimeEdit>(mask, "te_ende").EditValue = Tag.AddHours(15);
                Ui.Find<SimpleButton>(mask, "sp_save").PerformClick();
            });
            await Neu(view, () => Ui.Field<BarButtonItem>(liste, "bbi_pup_edit").PerformClick());
            nachher = Unsere();
        });

        var zeile = Assert.Single(vorher);
        Assert.Equal(("> 12 Stunden", Tag, 780, p.Id), (zeile.Klasse, zeile.Datum, zeile.Minuten, Assert.Single(zeile.Personalzeits).Id));
        Assert.Equal(p.Id, verlaufVon);
        Assert.Empty(nachher);
        // The fault list on the server must no longer hold this employee either.
        Assert.DoesNotContain(FehlerhafteZeitenRepository.Instance.Get().GetAwaiter().GetResult(), z => z.MitarbeiterID == m.Id);
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }

    [Fact]
    public void Overtime_release_and_an_absence_added_in_Fehlerhafte_Zeiten_recalculate_the_day()
    {
        // Sollzeit 480 and MaxArbeitszeit 600 minutes; used for every weekday below, so Tag always
        // has this plan.
        var plan = TagesplanRepository.Instance.Create(new Tagesplan { Name = "Zehn Stunden", StartMin = DateTime.Today, EndeMax = DateTime.Today.AddHours(23), Sollzeit = 480, MaxArbeitszeit = 600 }).GetAwaiter().GetResult();
        var woche = WochenplanRepository.Instance.Create(new Wochenplan
        {
            Name = "Jeden Tag",
            MontagTagesplanID = plan.Id, DienstagTagesplanID = plan.Id, MittwochTagesplanID = plan.Id, DonnerstagTagesplanID = plan.Id,
            FreitagTagesplanID = plan.Id, SamstagTagesplanID = plan.Id, SonntagTagesplanID = plan.Id,
        }).GetAwaiter().GetResult();
        // Name carries the plan id so the absence key is new in each run.
        var schluessel = FehlzeitenSchluesselRepository.Instance.Create(new FehlzeitenSchluessel { Name = "Dienstreise " + plan.Id, Ausgleichen = "N", Verrechnen = "N" }).GetAwaiter().GetResult();
        var m = Ui.NeuerMitarbeiter(x => x.WochenplanID = woche.Id);
        // 07:00 to 18:00 is 660 minutes, 60 above the 600 maximum, giving the 60 minutes of
        // Mehrarbeit.
        NeuePersonalzeit(m.Id, Tag.AddHours(7), Tag.AddHours(18));
        Frm_Main main = null!;
        FehlerhafteZeitenDTO mehrarbeit = null!;
        List<FehlerhafteZeitenDTO> nachher = null!;

        Ui.Run(async () =>
        {
            (main, var liste) = await Oeffnen<Frm_Auswertung_Fehlerhafte_Zeiten>("Fehlerhafte Zeiten");
            var view = Ui.Field<GridView>(liste, "gv_daten");
            await Ui.Until(() => Ui.Zeilen<FehlerhafteZeitenDTO>(view).Any(z => z.MitarbeiterID == m.Id));
            // Single: the employee is expected to have just the overtime row.
            mehrarbeit = Ui.Zeilen<FehlerhafteZeitenDTO>(view).Single(z => z.MitarbeiterID == m.Id);

            view.FocusedRowHandle = Ui.Zeilen<FehlerhafteZeitenDTO>(view).IndexOf(mehrarbeit);
            Ui.WhenShown<EGM_Fehlzeit>(async mask =>
            {
                var art = Ui.Find<LookUpEdit>(mask, "lue_fehlzeit");
                await Ui.Until(() => art.Properties.DataSource != null);
                // The absence kind can be set only after its list has loaded.
                art.EditValue = schluessel.Id;
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            await Neu(view, () => Ui.Field<BarButtonItem>(liste, "bbi_fz_add").PerformClick());

            // The list was reloaded after the absence, so the employee's row is located again
            // before releasing the overtime.
            view.FocusedRowHandle = Ui.Zeilen<FehlerhafteZeitenDTO>(view).FindIndex(z => z.MitarbeiterID == m.Id);
            await Neu(view, () => Ui.Field<BarButtonItem>(liste, "bbi_mehrarbeit").PerformClick());
            nachher = Ui.Zeilen<FehlerhafteZeitenDTO>(view).Where(z => z.MitarbeiterID == m.Id).ToList();
        });

        Assert.Equal(("Mehrarbeit", Tag, 60), (mehrarbeit.Klasse, mehrarbeit.Datum, mehrarbeit.Minuten));
        Assert.Empty(nachher);
        var tag = TagesergebnisRepository.Instance.GetTagesergebnisViewVerwaltung(m.Id, Tag).GetAwaiter().GetResult()!.Single(t => t.Datum == Tag);
        // After the release the full 660 minutes count as Normalzeit and the day is marked as
        // released.
        Assert.Equal((true, 660), (tag.Mehrarbeitfreigabe, tag.Normalzeit));
        // The day holds exactly one absence, the one added with the new key.
        Assert.Equal(schluessel.Id, Assert.Single(tag.Fehlzeits).FehlzeitenSchluesselID);
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }
}
