/*
 * Tests the absence calendar and the vacation request list against the server. Each test creates
 * its own employee, keys and requests through the repositories or RestClient, drives the forms
 * inside one UI run, copies what it saw into locals, and checks those and the server's rows after
 * the run. Laden underpins every step: it counts raises of Frm_Main.RefreshNotifications, so a
 * click or a date change is awaited until the views have reloaded the given number of times.
 * Kalender and Antraege open the two views. Rechtsklick selects cells and right-clicks the last
 * one, Neu clicks a menu item and awaits one reload, and Zeile and Zelle read a row and a day cell
 * back.
 */
using System.Reflection;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.ViewModels;
using ZeiterfassungVerwaltung.Core.Auswahlmasken;
using ZeiterfassungVerwaltung.Core.Views;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>
/// The absence calendar (Auswertung › Fehlzeiten) and the vacation requests
/// (Anträge › Urlaubsanträge), opened from Frm_Main; requests are filed as the employees' client
/// files them, through POST api/Urlaubsantrag.
/// </summary>
[Collection("Server")]
public class FehlzeitenTests
{
    // A month far ahead whose 1st is a Monday: no month close or holiday calendar of another test reaches it.
    private static readonly DateTime Monat = new(2032, 3, 1);

    public FehlzeitenTests(ServerFixture server)
    {
    }

    [Fact]
    public void An_absence_added_to_selected_cells_through_the_key_dialog_is_on_the_server_and_in_the_cells()
    {
        var m = Mitarbeiter();
        var k = Schluessel("K");
        FehlzeitTagVM?[] zellen = null!;

        Ui.Run(async () =>
        {
            var (main, form) = await Kalender(Monat);
            // Days 3 and 4 are selected; day 2 is read below as well, to show that only the
            // selected days get the key.
            Rechtsklick(form, m, 3, 4);
            // k is the key chosen in AWM_FehlzeitenSchluessel when the add item opens it.
            Ui.Waehlen<AWM_FehlzeitenSchluessel, FehlzeitenSchluessel>(x => x.Id == k.Id);
            await Neu(form, "bbi_pup_add");
            // The cell objects are taken before the month changes, and are checked after the run.
            zellen = new[] { Zelle(form, m, 2), Zelle(form, m, 3), Zelle(form, m, 4) };
            // Sorted by the 31st, the calendar still moves on to April, which has no 31st.
            Ui.Field<GridView>(form, "gv_main").Columns["Tag31"].SortOrder = ColumnSortOrder.Descending;
            // Laden also waits for the reload of the next month, so main is closed only after that
            // load has finished.
            await Laden(() => Ui.Find<SimpleButton>(form, "sb_date_forward").PerformClick());
            main.Close();
        });

        // Day 2 stays empty while days 3 and 4 show the key's name. Monat.AddDays(2) and
        // AddDays(3) are the 3rd and the 4th, stored as active, non-generated absences of k.
        Assert.Equal(new[] { "", k.Name, k.Name }, zellen.Select(z => z!.NamenZusammengefasst));
        var gespeichert = Fehlzeiten(m);
        Assert.Equal(new[] { Monat.AddDays(2), Monat.AddDays(3) }, gespeichert.Select(f => f.Datum.Date));
        Assert.All(gespeichert, f => Assert.Equal((k.Id, FehlzeitStatus.Aktiv, false), (f.FehlzeitenSchluesselID, f.Fehlzeitstatus, f.Generiert)));
    }

    [Fact]
    public void The_last_three_keys_are_offered_newest_first_without_repeats_and_assign_to_the_selection()
    {
        var m = Mitarbeiter();
        var a = Schluessel("A");
        var b = Schluessel("B");
        var c = Schluessel("C");
        List<string> angeboten = null!;

        Ui.Run(async () =>
        {
            var (main, form) = await Kalender(Monat);
            var tag = 2;
            // Four keys are added on the consecutive days 2 to 5, with b used twice, so the recent
            // list has a repeat to drop.
            foreach (var s in new[] { a, b, c, b })
            {
                Rechtsklick(form, m, tag);
                Ui.Waehlen<AWM_FehlzeitenSchluessel, FehlzeitenSchluessel>(x => x.Id == s.Id);
                await Neu(form, "bbi_pup_add");
                tag++;
            }
            // Day 9 holds no absence; the popup read next is the one opened for it.
            Rechtsklick(form, m, 9);
            var popup = Ui.Field<PopupMenu>(form, "pup_main");
            // Only the bbi_recent_ items, in menu order: b's last use comes first, then c, then a,
            // and b appears once.
            angeboten = popup.ItemLinks.Select(l => l.Item.Name).Where(n => n.StartsWith("bbi_recent_")).ToList();
            // The recent item for a is clicked with no key dialog answered beforehand.
            await Neu(form, $"bbi_recent_{a.Id}");
            main.Close();
        });

        Assert.Equal(new[] { b.Id, c.Id, a.Id }.Select(id => $"bbi_recent_{id}"), angeboten);
        // Ordered by day and id, the server rows are a, b, c and b for days 2 to 5, then a for day
        // 9.
        Assert.Equal(new[] { a.Id, b.Id, c.Id, b.Id, a.Id }, Fehlzeiten(m).Select(f => f.FehlzeitenSchluesselID));
    }

    [Fact]
    public void Deleting_removes_manual_absences_of_the_chosen_key_and_generated_ones_are_deactivated_and_activated()
    {
        var m = Mitarbeiter();
        var k = Schluessel("K");
        var d = Schluessel("D");
        var r = Schluessel("R");
        // Three absences on the same day, Monat.AddDays(5), which is the 6th: two manual ones (k
        // and d) and one generated one (r).
        foreach (var (schluessel, generiert) in new[] { (k, false), (d, false), (r, true) })
        {
            FehlzeitRepository.Instance.Create(new Fehlzeit { MitarbeiterID = m.Id, Datum = Monat.AddDays(5), FehlzeitenSchluesselID = schluessel.Id, Generiert = generiert }).GetAwaiter().GetResult();
        }
        var angeboten = new List<List<int>>();
        var status = new List<FehlzeitStatus>();
        // Whenever the key dialog shows, this records the key ids it lists and then chooses the
        // given key. The recorded lists show which keys each menu item offers for the selected
        // cell.
        void Antworten(FehlzeitenSchluessel schluessel) => Ui.WhenShown<AWM_FehlzeitenSchluessel>(async awm =>
        {
            var view = Ui.Field<GridView>(awm, "gv_main");
            await Ui.Until(() => view.RowCount > 0);
            angeboten.Add(Ui.Zeilen<FehlzeitenSchluessel>(view).Select(s => s.Id).ToList());
            await Ui.Waehlen<FehlzeitenSchluessel>(awm, s => s.Id == schluessel.Id);
        });

        Ui.Run(async () =>
        {
            var (main, form) = await Kalender(Monat);
            Rechtsklick(form, m, 6);
            Antworten(k);
            // The delete item is answered with k, so d must stay.
            await Neu(form, "bbi_pup_delete");
            // Deactivates and then activates r, reading the status of the cell's generated absence
            // after each step.
            foreach (var item in new[] { "bbi_deaktivieren", "bbi_aktivieren" })
            {
                Rechtsklick(form, m, 6);
                Antworten(r);
                await Neu(form, item);
                status.Add(Zelle(form, m, 6)!.Fehlzeits.Single(f => f.Generiert).Fehlzeitstatus);
            }
            main.Close();
        });

        // The delete dialog offers only the manual keys k and d, and the deactivate dialog offers
        // only the generated r; both sides are sorted so that order does not matter.
        Assert.Equal(new[] { new[] { k.Id, d.Id }.OrderBy(i => i), new[] { r.Id }.AsEnumerable() }, angeboten.Take(2).Select(l => l.OrderBy(i => i)));
        // Only k was removed; d and the generated r remain.
        Assert.Equal(new[] { d.Id, r.Id }, Fehlzeiten(m).Select(f => f.FehlzeitenSchluesselID));
        // r turns Storniert after deactivating and Aktiv again after activating.
        Assert.Equal(new List<FehlzeitStatus> { FehlzeitStatus.Storniert, FehlzeitStatus.Aktiv }, status);
    }

    [Fact]
    public void The_last_closed_month_refuses_changes_also_when_reached_through_the_details_of_a_request()
    {
        // The close date is set to the first of a past month; the request lies inside that month.
        var geschlossen = new DateTime(2019, 6, 1);
        var m = Mitarbeiter();
        Assert.True(MonatsabschlussRepository.Instance.SetAbschlussDatum(geschlossen).GetAwaiter().GetResult());
        // AddDays(11) and AddDays(12) are the 12th and the 13th of the closed month.
        var antrag = Antrag(m, geschlossen.AddDays(11), geschlossen.AddDays(12));
        string meldung = null!;
        var abgeschlossen = false;

        Ui.Run(async () =>
        {
            var (main, form) = await Antraege(geschlossen);
            var view = Ui.Field<GridView>(form, "gv_main");
            view.FocusedRowHandle = Ui.Zeilen<NotificationUrlaubsantrag>(view).FindIndex(a => a.UrlaubsantragID == antrag.Id);
            // Details opens a new calendar, which reloads twice before its month is shown.
            await Laden(() => Ui.Field<BarButtonItem>(form, "bbi_details").PerformClick(), 2);
            var kalender = main.MdiChildren.OfType<Frm_Auswertung_Fehlzeiten>().Single();
            // ContentVisible of the close label records whether the calendar marks the shown month
            // as closed.
            abgeschlossen = Ui.Field<DevExpress.XtraLayout.LayoutControlItem>(kalender, "lci_lb_monatsabschluss").ContentVisible;
            // The right-click on the 12th, a day of the request, is expected to be refused with
            // the message checked below.
            meldung = await Ui.Meldung(() => Rechtsklick(kalender, m, 12));
            main.Close();
        });

        Assert.True(abgeschlossen);
        Assert.Equal("Der Monat ist abgeschlossen. Die Daten können nicht bearbeitet werden.", meldung);
        // Both absences of the request are still in status Anfrage, so the refusal changed
        // nothing.
        Assert.Equal(new List<FehlzeitStatus> { FehlzeitStatus.Anfrage, FehlzeitStatus.Anfrage }, Fehlzeiten(m).Select(f => f.Fehlzeitstatus));
    }

    [Fact]
    public void Jahresuebersicht_counts_the_active_days_per_key_and_month_of_the_shown_year()
    {
        var m = Mitarbeiter();
        var k = Schluessel("K");
        // Five absences of k. The 2nd and 3rd of Monat and the day two months later are active.
        // The day after that is Storniert, and the one a year later lies outside the shown year,
        // so neither of them counts.
        foreach (var (tag, status) in new[] { (Monat.AddDays(1), FehlzeitStatus.Aktiv), (Monat.AddDays(2), FehlzeitStatus.Aktiv), (Monat.AddMonths(2), FehlzeitStatus.Aktiv), (Monat.AddMonths(2).AddDays(1), FehlzeitStatus.Storniert), (Monat.AddYears(1), FehlzeitStatus.Aktiv) })
        {
            FehlzeitRepository.Instance.Create(new Fehlzeit { MitarbeiterID = m.Id, Datum = tag, FehlzeitenSchluesselID = k.Id, Fehlzeitstatus = status }).GetAwaiter().GetResult();
        }
        IDictionary<string, object>? zeile = null;
        string titel = null!;

        Ui.Run(async () =>
        {
            var (main, form) = await Kalender(Monat);
            // When the overview shows, it reads the employee's row and the window title, then
            // closes the overview again.
            Ui.WhenShown<Frm_Auswertung_Fehlzeiten_Uebersicht>(async uebersicht =>
            {
                var view = Ui.Field<GridView>(uebersicht, "gv_main");
                // The overview's rows are dictionaries keyed by column name, so the employee's row
                // is found by its Personalnummer.
                await Ui.Until(() => Ui.Zeilen<IDictionary<string, object>>(view).Any(z => Equals(z["Personalnummer"], m.Personalnummer)));
                zeile = Ui.Zeilen<IDictionary<string, object>>(view).Single(z => Equals(z["Personalnummer"], m.Personalnummer));
                titel = uebersicht.Text;
                uebersicht.Close();
            });
            Ui.Find<SimpleButton>(form, "sb_jahresuebersicht").PerformClick();
            main.Close();
        });

        Assert.Equal($"Fehlzeiten | Jahresübersicht {Monat.Year}", titel);
        Assert.Equal((object)k.Name, zeile!["Fehlzeit"]);
        // Monat's month is März: two active days there and one in Mai, zero elsewhere. Gesamt is 3
        // because the cancelled day and the next year's day are left out.
        Assert.Equal(new object[] { 0, 0, 2, 0, 1, 0, 0, 0, 0, 0, 0, 0, 3 }, new[] { "Januar", "Februar", "März", "April", "Mai", "Juni", "Juli", "August", "September", "Oktober", "November", "Dezember", "Gesamt" }.Select(s => zeile[s]));
    }

    [Fact]
    public void Bestaetigen_in_Urlaubsantraege_activates_the_absences_of_the_filed_request()
    {
        var m = Mitarbeiter();
        // A request from Monat.AddDays(1) to AddDays(3) covers three days, the 2nd to the 4th.
        var antrag = Antrag(m, Monat.AddDays(1), Monat.AddDays(3));
        List<NotificationUrlaubsantrag> beantragt = null!;

        Ui.Run(async () =>
        {
            var (main, form) = await Antraege(Monat);
            var view = Ui.Field<GridView>(form, "gv_main");
            // The rows are kept from before the confirm, to check below what the list showed for
            // the request.
            beantragt = Ui.Zeilen<NotificationUrlaubsantrag>(view);
            view.FocusedRowHandle = beantragt.FindIndex(a => a.UrlaubsantragID == antrag.Id);
            Ui.Field<BarButtonItem>(form, "bbi_confirm").PerformClick();
            // The condition holds once the confirmed request has left the list of requested ones.
            await Ui.Until(() => !Ui.Zeilen<NotificationUrlaubsantrag>(view).Any(a => a.UrlaubsantragID == antrag.Id));
            main.Close();
        });

        var gezeigt = Assert.Single(beantragt, a => a.UrlaubsantragID == antrag.Id);
        // Tage is 3 for the three days, and Notiz is the text that Antrag sets.
        Assert.Equal((m.Id, 3m, "Ostern"), (gezeigt.MitarbeiterID, gezeigt.Tage, gezeigt.Notiz));
        Assert.Equal(new List<FehlzeitStatus> { FehlzeitStatus.Aktiv, FehlzeitStatus.Aktiv, FehlzeitStatus.Aktiv }, Fehlzeiten(m).Select(f => f.Fehlzeitstatus));
        Assert.Contains(UrlaubsantragRepository.Instance.GetAllByYearAndStatus(Monat, 3).GetAwaiter().GetResult(), a => a.UrlaubsantragID == antrag.Id);
    }

    [Fact]
    public void Details_anzeigen_opens_the_calendar_once_at_the_employee_and_month_of_each_request()
    {
        var m1 = Mitarbeiter();
        var m2 = Mitarbeiter();
        var erster = Antrag(m1, Monat.AddDays(1), Monat.AddDays(2));
        // The second request is two months later and for another employee, so the same calendar
        // has to move to both.
        var zweiter = Antrag(m2, Monat.AddMonths(2).AddDays(3), Monat.AddMonths(2).AddDays(4));
        var gesprungen = new List<(int Fenster, DateTime Monat, int? Mitarbeiter)>();

        Ui.Run(async () =>
        {
            var (main, form) = await Antraege(Monat);
            var view = Ui.Field<GridView>(form, "gv_main");
            foreach (var antrag in new[] { erster, zweiter })
            {
                view.FocusedRowHandle = Ui.Zeilen<NotificationUrlaubsantrag>(view).FindIndex(a => a.UrlaubsantragID == antrag.Id);
                // A new calendar loads the current month first, then the request's month.
                await Laden(() => Ui.Field<BarButtonItem>(form, "bbi_details").PerformClick(), antrag == erster ? 2 : 1);
                // Single requires exactly one calendar window, also after the second Details
                // click.
                var kalender = main.MdiChildren.OfType<Frm_Auswertung_Fehlzeiten>().Single();
                // m2's cell for day 1 carries the first day of the shown month, which must be the
                // month of the request.
                Assert.Equal(new DateTime(antrag.Von.Year, antrag.Von.Month, 1), Zelle(kalender, m2, 1)!.Datum);
                // HighlightMitarbeiterID is non-public, so it is read by reflection; the check
                // expects the request's employee.
                var hervorgehoben = (int?)typeof(Frm_Auswertung_Fehlzeiten).GetProperty("HighlightMitarbeiterID", BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(kalender);
                gesprungen.Add((main.MdiChildren.OfType<Frm_Auswertung_Fehlzeiten>().Count(), (DateTime)Ui.Field<DateEdit>(kalender, "de_date").EditValue, hervorgehoben));
                Assert.Same(kalender, main.ActiveMdiChild);
                // Activating the request list again means the next Details click comes from it.
                form.Activate();
            }
            main.Close();
        });

        // Each entry holds the count of calendar windows, the month in de_date and the highlighted
        // employee.
        Assert.Equal(new[] { (1, Monat, (int?)m1.Id), (1, Monat.AddMonths(2), m2.Id) }, gesprungen);
    }

    [Fact]
    public void Accepting_part_of_a_request_in_the_calendar_and_declining_the_rest_gives_Teilweise_akzeptiert_and_counts_only_the_accepted_day()
    {
        var m = Mitarbeiter();
        var antrag = Antrag(m, Monat.AddDays(1), Monat.AddDays(3));
        var status = new List<int>();
        decimal? verbleibend = null;

        Ui.Run(async () =>
        {
            var (main, form) = await Kalender(Monat);
            // The request's absences lie on days 2 to 4; once day 4's cell holds one of them, the
            // calendar shows the request.
            await Ui.Until(() => Zelle(form, m, 4)?.Fehlzeits.Count == 1);
            Rechtsklick(form, m, 2);
            await Neu(form, "bbi_urlaubsantrag_selection_accept");
            // The request's status is read after each step: 0 after accepting day 2, then 2 after
            // declining days 3 and 4.
            status.Add(Status(antrag));
            Rechtsklick(form, m, 3, 4);
            await Neu(form, "bbi_urlaubsantrag_selection_decline");
            status.Add(Status(antrag));
            // 29 of the employee's 30 days remain, because only the accepted day counts.
            verbleibend = Zeile(form, m)!.UrlaubstageVerbleibend;
            main.Close();
        });

        Assert.Equal(new[] { 0, 2 }, status);
        Assert.Equal(new List<FehlzeitStatus> { FehlzeitStatus.Aktiv, FehlzeitStatus.Storniert, FehlzeitStatus.Storniert }, Fehlzeiten(m).Select(f => f.Fehlzeitstatus));
        Assert.Equal(29m, verbleibend);
    }

    [Fact]
    public void The_count_of_open_requests_in_Frm_Main_rises_when_one_is_filed_and_falls_when_it_is_declined()
    {
        // The request lies in next year, so de_year has to be switched before the request can be
        // focused.
        var naechstesJahr = new DateTime(DateTime.Today.Year + 1, 1, 1);
        var m = Mitarbeiter();
        var anzeigen = new List<string>();
        Urlaubsantrag antrag = null!;

        Ui.Run(async () =>
        {
            var main = await Ui.Anmelden();
            ToolStripItem? anzeige = null;
            // The status strip item is found by its text prefix; the assignment inside the
            // condition keeps the found item for the later reads.
            await Ui.Until(() => (anzeige = Ui.Field<StatusStrip>(main, "ss_main").Items.Cast<ToolStripItem>().FirstOrDefault(i => i.Text?.StartsWith("Offene Urlaubsanträge") == true)) != null);
            anzeigen.Add(anzeige!.Text);
            // Filed after the first reading, so the count has to rise by one.
            antrag = Antrag(m, naechstesJahr.AddDays(10), naechstesJahr.AddDays(12));
            Frm_Urlaubsantrag form = null!;
            // Opening the request list reloads twice; after that the shown count is expected to
            // have changed.
            await Laden(() => form = Ui.Menu<Frm_Urlaubsantrag>(main, "Anträge", "Urlaubsanträge"), 2);
            await Ui.Until(() => anzeige.Text != anzeigen[0]);
            anzeigen.Add(anzeige.Text);

            var view = Ui.Field<GridView>(form, "gv_main");
            await Laden(() => Ui.Field<DateEdit>(form, "de_year").EditValue = naechstesJahr);
            view.FocusedRowHandle = Ui.Zeilen<NotificationUrlaubsantrag>(view).FindIndex(a => a.UrlaubsantragID == antrag.Id);
            Ui.Field<BarButtonItem>(form, "bbi_decline").PerformClick();
            await Ui.Until(() => anzeige.Text == anzeigen[0]);
            main.Close();
        });

        // The count is the last word of the text. The second reading must be one higher, and the
        // decline brings the text back to the first reading.
        var vorher = int.Parse(anzeigen[0].Split(' ').Last());
        Assert.Equal($"Offene Urlaubsanträge: {vorher + 1}", anzeigen[1]);
        Assert.Equal(1, Status(antrag));
        // Declining the whole request leaves every absence of it in status Storniert.
        Assert.All(Fehlzeiten(m), f => Assert.Equal(FehlzeitStatus.Storniert, f.Fehlzeitstatus));
    }

    /// <summary>A new employee with 30 days of vacation a year.</summary>
    private static Mitarbeiter Mitarbeiter() => Ui.NeuerMitarbeiter(m => m.Urlaubstage = 30);

    /// <summary>A new absence key of the tenant; a vacation key books on the vacation account, in category Urlaub.</summary>
    private static FehlzeitenSchluessel Schluessel(string name, bool urlaub = false) =>
        FehlzeitenSchluesselRepository.Instance.Create(new FehlzeitenSchluessel
        {
            Name = name + Guid.NewGuid().ToString("N").Substring(0, 4),
            Beschreibung = name,
            Urlaubskonto = urlaub,
            Ausgleichen = "S",
            Verrechnen = "J",
            FehlzeitenSchluesselKategorieID = urlaub ? 1 : 5,
        }).GetAwaiter().GetResult();

    /// <summary>Files a vacation request as the employee's own client does.</summary>
    private static Urlaubsantrag Antrag(Mitarbeiter m, DateTime von, DateTime bis) =>
        RestClient.Post<Urlaubsantrag>("api/Urlaubsantrag", new Urlaubsantrag { MitarbeiterID = m.Id, FehlzeitenSchluesselID = Schluessel("U", urlaub: true).Id, Von = von, Bis = bis, Notiz = "Ostern" }).GetAwaiter().GetResult()!;

    /// <summary>
    /// Finds the one status between 0 and 3 whose list for the request's year contains the request;
    /// Single throws if the request is under none or under several.
    /// </summary>
    private static int Status(Urlaubsantrag antrag) =>
        Enumerable.Range(0, 4).Single(s => UrlaubsantragRepository.Instance.GetAllByYearAndStatus(antrag.Von, s).GetAwaiter().GetResult().Any(a => a.UrlaubsantragID == antrag.Id));

    /// <summary>The employee's absences on the server, by day and id.</summary>
    private static List<Fehlzeit> Fehlzeiten(Mitarbeiter m) =>
        FehlzeitRepository.Instance.GetAll().GetAwaiter().GetResult().Where(f => f.MitarbeiterID == m.Id).OrderBy(f => f.Datum).ThenBy(f => f.Id).ToList();

    /// <summary>
    /// Runs the action and waits until the views have loaded that often; each load of the calendar
    /// and of the request list ends by raising the notification refresh.
    /// </summary>
    private static async Task Laden(Action action, int mal = 1)
    {
        // Counts raises of the static event. The handler is removed in finally, so later raises no
        // longer add to this counter, even when the wait fails.
        var geladen = 0;
        RefreshNotificationsEventHandler zaehlen = _ => geladen++;
        Frm_Main.RefreshNotifications += zaehlen;
        try
        {
            // The action runs only after subscribing, so a reload it triggers at once is not
            // missed.
            action();
            // At least mal raises are required, so one extra raise does not keep the wait from
            // ending.
            await Ui.Until(() => geladen >= mal);
        }
        finally
        {
            Frm_Main.RefreshNotifications -= zaehlen;
        }
    }

    /// <summary>Logs in, opens Auswertung › Fehlzeiten and shows the month.</summary>
    private static async Task<(Frm_Main, Frm_Auswertung_Fehlzeiten)> Kalender(DateTime monat)
    {
        var main = await Ui.Anmelden();
        Frm_Auswertung_Fehlzeiten form = null!;
        // Opening the calendar reloads once, and setting de_date reloads once more.
        await Laden(() => form = Ui.Menu<Frm_Auswertung_Fehlzeiten>(main, "Auswertung", "Fehlzeiten"));
        await Laden(() => Ui.Field<DateEdit>(form, "de_date").EditValue = monat);
        return (main, form);
    }

    /// <summary>Logs in, opens Anträge › Urlaubsanträge and shows the requested ones of the year.</summary>
    private static async Task<(Frm_Main, Frm_Urlaubsantrag)> Antraege(DateTime jahr)
    {
        var main = await Ui.Anmelden();
        Frm_Urlaubsantrag form = null!;
        // The request list reloads twice when it is opened.
        await Laden(() => form = Ui.Menu<Frm_Urlaubsantrag>(main, "Anträge", "Urlaubsanträge"), 2);
        // Only the year of jahr is used; de_year gets the first day of that year.
        await Laden(() => Ui.Field<DateEdit>(form, "de_year").EditValue = new DateTime(jahr.Year, 1, 1));
        return (main, form);
    }

    /// <summary>
    /// SingleOrDefault gives null while the employee's row is not loaded, and throws if the
    /// employee has two rows.
    /// </summary>
    private static MitarbeiterFehlzeitenVM? Zeile(Frm_Auswertung_Fehlzeiten form, Mitarbeiter m) =>
        Ui.Zeilen<MitarbeiterFehlzeitenVM>(Ui.Field<GridView>(form, "gv_main")).SingleOrDefault(z => z.MitarbeiterID == m.Id);

    private static FehlzeitTagVM? Zelle(Frm_Auswertung_Fehlzeiten form, Mitarbeiter m, int tag)
    {
        var zeile = Zeile(form, m);
        // Day cells are the properties Tag01 to Tag31; the D2 format turns day 4 into Tag04.
        return zeile == null ? null : (FehlzeitTagVM?)typeof(MitarbeiterFehlzeitenVM).GetProperty($"Tag{tag:D2}")!.GetValue(zeile);
    }

    /// <summary>Clicks the item of the cell menu and waits until the calendar has loaded anew.</summary>
    private static Task Neu(Frm_Auswertung_Fehlzeiten form, string item) =>
        Laden(() => (Ui.Field<PopupMenu>(form, "pup_main").ItemLinks.SingleOrDefault(l => l.Item.Name == item)?.Item ?? Ui.Field<BarItem>(form, item)).PerformClick());

    /// <summary>Selects the employee's cells of the days and right-clicks the last one, as the user opens the cell menu.</summary>
    private static void Rechtsklick(Frm_Auswertung_Fehlzeiten form, Mitarbeiter m, params int[] tage)
    {
        var view = Ui.Field<GridView>(form, "gv_main");
        // Among the controls that Ui.Nachfahren yields for gc_main, exactly one must be a
        // DataGridView; the cells are selected and clicked there.
        var tabelle = Ui.Nachfahren(Ui.Field<GridControl>(form, "gc_main")).OfType<DataGridView>().Single();
        // The row index from the view's rows is used as the DataGridView row index, so both have
        // to list the employees in the same order.
        var zeile = Ui.Zeilen<MitarbeiterFehlzeitenVM>(view).FindIndex(z => z.MitarbeiterID == m.Id);
        // Clearing first leaves only the given days selected.
        tabelle.ClearSelection();
        var zelle = Rectangle.Empty;
        foreach (var tag in tage)
        {
            // Each column carries its GridColumn in Tag, and the day's column is the one whose
            // FieldName is TagNN.
            var spalte = tabelle.Columns.Cast<DataGridViewColumn>().Single(c => ((GridColumn)c.Tag).FieldName == $"Tag{tag:D2}").Index;
            tabelle[spalte, zeile].Selected = true;
            // After the loop, zelle is the rectangle of the last day, where the right-click lands.
            zelle = tabelle.GetCellDisplayRectangle(spalte, zeile, false);
        }
        // OnMouseUp is protected, so reflection raises it directly with the right button 2 pixels
        // inside the cell, without real mouse input.
        typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)!
            .Invoke(tabelle, new object[] { new MouseEventArgs(MouseButtons.Right, 1, zelle.X + 2, zelle.Y + 2, 0) });
    }
}
