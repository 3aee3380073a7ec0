/*
 * Checks the daily results of a month for a freshly built employee. Times, absences, calendar
 * entries and keys are created through the repositories. Results are then read either straight
 * from the server (Tag) or by driving Frm_Auswertung_Tagesergebnis on Ui's thread and comparing
 * the grid's display texts. An answer to a dialog is always registered with WhenShown before the
 * click that opens it, since a modal dialog blocks that click. DTOs hold minutes, while the grid
 * shows hh:mm.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Core.Reporting;
using ZeiterfassungVerwaltung.Core.Views;
using ZeiterfassungVerwaltung.Properties;

namespace ZeiterfassungVerwaltung.Tests;

[Collection("Server")]
public class TagesergebnisTests
{
    // A month far ahead: no month close, holiday calendar or absence rule of another test reaches it.
    private static readonly DateTime Monat = new(DateTime.Today.Year + 7, 3, 1);

    public TagesergebnisTests(ServerFixture server)
    {
        // xUnit builds a new instance for each test, so every test runs with time format 0, the
        // one the texts asserted below, such as "08:15", are written in.
        Settings.Default.Zeitformat = 0;
    }

    [Fact]
    public void Berechnen_shows_the_days_of_the_month_and_the_report_holds_them()
    {
        var m = Mitarbeiter();
        Zeit(m, 2, "08:00", "16:30");
        Zeit(m, 3, "08:00", "12:00");
        Zeit(m, 3, "12:45", "17:00");
        List<VerwaltungTagesergebnisDruckDTO>? report = null;
        var geladen = false;

        Ui.Run(async () =>
        {
            var (main, form) = await Oeffnen(m);
            var view = Ui.Field<GridView>(form, "gv_tagesergebnis");
            Ui.Field<SimpleButton>(form, "sb_berechnen").PerformClick();
            // Day 3's 08:15 (240 + 255 minutes) means the calculation has reached the grid; Until
            // also waits for open requests to settle.
            await Ui.Until(() => Zeile(form, 3, "colIstzeit") == "08:15");

            Assert.Equal(DateTime.DaysInMonth(Monat.Year, Monat.Month), view.RowCount);
            // Day 2: 08:00–16:30 is 510 minutes, and the whole 12:00–12:30 break lies inside it,
            // so 30 are deducted, leaving 480 and no flexitime.
            Assert.Equal(new[] { "08:00", "08:00", "00:00", "00:30" }, Spalten(form, 2, "colSollzeit", "colIstzeit", "colGleitzeit", "colPausenzeitabzug"));
            // Day 3: the gap from 12:00 to 12:45 covers the break, so nothing is deducted, and 495
            // worked minutes give 15 of flexitime.
            Assert.Equal(new[] { "08:00", "08:15", "00:15", "00:45", "00:00" }, Spalten(form, 3, "colSollzeit", "colIstzeit", "colGleitzeit", "colPausenzeit", "colPausenzeitabzug"));
            // Day 4 has no bookings, so its whole 480-minute target becomes minus flexitime.
            Assert.Equal(new[] { "08:00", "00:00", "-08:00" }, Spalten(form, 4, "colSollzeit", "colIstzeit", "colGleitzeit"));

            // Both answers are registered before the report click, because the confirmation box is
            // modal.
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.Yes, box => Ui.Meldung(box).Contains("Monatsberechnung"));
            Ui.WhenShown<Frm_ReportView>(viewer =>
            {
                geladen = viewer.Loaded;
                // The data to be printed reaches the viewer as the report's DataSource, a list of
                // print DTOs.
                report = ((XtraReport)viewer.Controls.OfType<DocumentViewer>().Single().DocumentSource).DataSource as List<VerwaltungTagesergebnisDruckDTO>;
                viewer.Close();
            });
            Ui.Field<BarButtonItem>(form, "bbi_report_selected").PerformClick();
            await Ui.Until(() => report != null);
            main.Close();
        });

        Assert.True(geladen);
        var druck = Assert.Single(report!);
        Assert.Equal(m.Id, druck.MitarbeiterID);
        // The print DTO counts minutes: 495 is day 3's 08:15.
        Assert.Equal(495, druck.Tagesergebnisse.Single(t => t.Datum.Day == 3).Istzeit);
    }

    [Fact]
    public void Day_corrections_in_the_popup_recalculate_the_day()
    {
        var m = Mitarbeiter();
        Zeit(m, 12, "08:00", "16:30");
        // A key of this employee with Ausgleichen "S"; below it credits day 13, which has no
        // bookings, with its full 480-minute target.
        var urlaub = FehlzeitenSchluesselRepository.Instance.Create(new FehlzeitenSchluessel { Name = m.UserName, Ausgleichen = "S", Verrechnen = "J" }).GetAwaiter().GetResult();

        Ui.Run(async () =>
        {
            var (main, form) = await Oeffnen(m);
            var view = Ui.Field<GridView>(form, "gv_tagesergebnis");
            await Ui.Until(() => Zeile(form, 12, "colIstzeit") == "08:00");

            // The popup buttons act on the focused row, here day 13.
            view.FocusedRowHandle = Handle(form, 13);
            Ui.WhenShown<EGM_Fehlzeit>(async mask =>
            {
                var typ = Ui.Field<LookUpEdit>(mask, "lue_fehlzeit");
                // The lookup's list is loaded after the mask opens, so the key id is set only once
                // the list is there.
                await Ui.Until(() => typ.Properties.DataSource != null);
                typ.EditValue = urlaub.Id;
                Ui.Field<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(form, "bbi_root_add_fehlzeit").PerformClick();
            await Ui.Until(() => Zeile(form, 13, "colIstzeit") == "08:00");
            Assert.Equal("00:00", Zeile(form, 13, "colGleitzeit"));

            view.FocusedRowHandle = Handle(form, 12);
            Ui.WhenShown<EGM_Tagesdaten>(async mask =>
            {
                var soll = Ui.Field<TextEdit>(mask, "te_sollzeit");
                // The target is changed only once the mask shows day 12's current 08:00.
                await Ui.Until(() => (string)soll.EditValue == "08:00");
                soll.EditValue = "06:00";
                Ui.Field<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(form, "bbi_root_tagesdaten_override").PerformClick();
            // A target of 360 against 480 worked minutes gives 120 minutes, shown as 02:00.
            await Ui.Until(() => Zeile(form, 12, "colSollzeit") == "06:00");
            Assert.Equal("02:00", Zeile(form, 12, "colGleitzeit"));

            view.FocusedRowHandle = Handle(form, 12);
            Ui.Field<BarButtonItem>(form, "bbi_root_tagesdaten_reset").PerformClick();
            // Resetting brings back the plan's 08:00 and zero flexitime.
            await Ui.Until(() => Zeile(form, 12, "colSollzeit") == "08:00");
            Assert.Equal("00:00", Zeile(form, 12, "colGleitzeit"));
            main.Close();
        });

        // After the reset no day-data row is left for this employee, while the absence stays
        // stored on Monat plus 12 days, which is day 13.
        Assert.DoesNotContain(TagesdatenRepository.Instance.GetAll().GetAwaiter().GetResult(), t => t.MitarbeiterID == m.Id);
        Assert.Contains(FehlzeitRepository.Instance.GetAll().GetAwaiter().GetResult(), f => f.MitarbeiterID == m.Id && f.Datum == Monat.AddDays(12) && f.FehlzeitenSchluesselID == urlaub.Id);
    }

    [Fact]
    public void Worked_time_is_attendance_less_interruptions_and_breaks_and_above_the_limit_only_with_overtime_release()
    {
        // Day 5 gets a 20-minute interruption at 09:00, and the plan caps a day at 540 minutes.
        var m = Mitarbeiter(maxArbeitszeit: 540);
        var kurz = Zeit(m, 5, "08:00", "12:10");
        Zeit(m, 6, "07:00", "18:00");
        PersonalzeitUnterbrechungRepository.Instance.Create(new PersonalzeitUnterbrechung { PersonalzeitID = kurz.Id, Bezeichnung = "Arzt", Start = Monat.AddDays(4).AddHours(9), Dauer = 20 }).GetAwaiter().GetResult();

        // 250 minutes, 10 of them inside the break window, less the interruption.
        var tag5 = Tag(m, 5);
        Assert.Equal((10, 20, 220), (tag5.Pausenzeitabzug, tag5.UnterbrechungSum, tag5.Istzeit));
        // 660 minutes less the 30 minute break, cut to the plan's 540 minutes.
        Assert.Equal((540, 60), (Tag(m, 6).Istzeit, Tag(m, 6).Gleitzeit));

        // The release is addressed by the result id alone; Tag then fetches the recalculated day
        // anew.
        TagesdatenRepository.Instance.Mehrarbeitfreigabe(new MehrarbeitfreigabeRequest { Enabled = true, TagesergebnisID = Tag(m, 6).TagesergebnisID }).GetAwaiter().GetResult();
        var freigegeben = Tag(m, 6);
        // With the release the cap is lifted: 660 − 30 = 630 minutes count in full.
        Assert.Equal((630, true), (freigegeben.Istzeit, freigegeben.Mehrarbeitfreigabe));

        // Withdrawing passes the TagesdatenID read back from the released day; afterwards the 540
        // cap applies again.
        TagesdatenRepository.Instance.Mehrarbeitfreigabe(new MehrarbeitfreigabeRequest { Enabled = false, TagesdatenID = freigegeben.TagesdatenID, TagesergebnisID = freigegeben.TagesergebnisID }).GetAwaiter().GetResult();
        Assert.Equal(540, Tag(m, 6).Istzeit);
    }

    [Fact]
    public void Absences_credit_the_target_as_their_key_says_and_a_holiday_keeps_the_target_for_its_absence()
    {
        var m = Mitarbeiter();
        FehlzeitenSchluessel Schluessel(string ausgleichen, bool urlaubskonto = false) => FehlzeitenSchluesselRepository.Instance.Create(
            new FehlzeitenSchluessel { Name = m.UserName + ausgleichen, Ausgleichen = ausgleichen, Verrechnen = "J", Urlaubskonto = urlaubskonto }).GetAwaiter().GetResult();
        Fehlzeit(m, 8, Schluessel("H", urlaubskonto: true));
        Zeit(m, 9, "08:00", "12:00");
        Fehlzeit(m, 9, Schluessel("J"));
        // Calendar entries carry no employee: day 10 becomes a holiday and day 11 no working day,
        // days that no other test here asserts.
        KalenderRepository.Instance.Create(new Kalender { Tag = Monat.AddDays(9), Feiertag = true, Bemerkung = "Feiertag " + m.UserName }).GetAwaiter().GetResult();
        KalenderRepository.Instance.Create(new Kalender { Tag = Monat.AddDays(10), Arbeitstag = false }).GetAwaiter().GetResult();

        var halb = Tag(m, 8);
        // Day 8 with code "H": half of 480 is credited, leaving −240, and 0.5 is booked on the
        // vacation account.
        Assert.Equal((480, 240, -240, 0.5m), (halb.Sollzeit, halb.Istzeit, halb.Gleitzeit, halb.Urlaubskonto));
        // Day 9: 08:00–12:00 ends as the break starts, so nothing is deducted, and the "J" absence
        // raises the 240 worked minutes to the full 480.
        Assert.Equal((480, 0), (Tag(m, 9).Istzeit, Tag(m, 9).Gleitzeit));
        var feiertag = Tag(m, 10);
        // A holiday without an absence still expects 480 minutes and, with nothing credited, gives
        // −480 and shows its remark.
        Assert.Equal((480, -480, "Feiertag " + m.UserName), (feiertag.Sollzeit, feiertag.Gleitzeit, feiertag.Bemerkung));
        Assert.Equal((0, 0), (Tag(m, 11).Sollzeit, Tag(m, 11).Gleitzeit));

        Fehlzeit(m, 10, Schluessel("S"));
        // Once the holiday has an "S" absence, its target is credited and flexitime is zero.
        Assert.Equal((480, 0), (Tag(m, 10).Istzeit, Tag(m, 10).Gleitzeit));
    }

    [Fact]
    public void Berechnen_asks_for_an_employee_first_and_a_report_cancelled_in_the_progress_dialog_shows_nothing()
    {
        var m = Mitarbeiter();
        var gefragt = false;
        var reports = new List<Frm_ReportView>();
        // Runs on each request the client adds while hooked in, and cancels the progress dialog if
        // one is open at that moment.
        void Abbrechen()
        {
            if (Application.OpenForms.OfType<Frm_Progress>().SingleOrDefault() is { } progress)
            {
                Ui.Field<SimpleButton>(progress, "sb_abbrechen").PerformClick();
            }
        }

        Ui.Run(async () =>
        {
            var (main, form) = await Oeffnen(null);
            // The lookup starts with an empty text until the month's employees are loaded.
            await Ui.Until(() => Ui.Field<SearchLookUpEdit>(form, "slue_filter").EditValue == null);
            Ui.WhenShown<XtraMessageBoxForm>(box => { gefragt = true; box.DialogResult = DialogResult.OK; }, box => Ui.Meldung(box) == "Bitte erst Datum und Mitarbeiter*in wählen.");
            Ui.Field<SimpleButton>(form, "sb_berechnen").PerformClick();
            // This holds right after the click, because the modal box lets PerformClick return
            // only once it has been answered.
            Assert.True(gefragt);

            await Waehlen(form, m);
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.Yes, box => Ui.Meldung(box).Contains("Monatsberechnung"));
            // Hooked in only for the report run, so its requests cancel the progress dialog as
            // soon as it is open.
            RestClient.RequestAdded += Abbrechen;
            try
            {
                Ui.Field<BarButtonItem>(form, "bbi_report_selected").PerformClick();
                await Ui.Until(() => !Application.OpenForms.OfType<Frm_Progress>().Any());
                // A grace period in which a report window arriving late after the cancel would
                // still be caught.
                await Task.Delay(500);
                reports = [.. Application.OpenForms.OfType<Frm_ReportView>()];
                reports.ForEach(r => r.Close());
                Assert.True(Ui.Field<SimpleButton>(form, "sb_report").Enabled);
            }
            finally
            {
                // Unhooked in finally, so a failure cannot leave later requests cancelling
                // dialogs.
                RestClient.RequestAdded -= Abbrechen;
            }
            main.Close();
        });

        Assert.Empty(reports);
    }

    /// <summary>
    /// Logs in as Frm_Main does, opens Auswertung › Tagesdaten, goes to the month from the one
    /// before and picks the employee (if any).
    /// </summary>
    private static async Task<(Frm_Main, Frm_Auswertung_Tagesergebnis)> Oeffnen(Mitarbeiter? m)
    {
        var main = await Ui.Anmelden();
        var form = Ui.Menu<Frm_Auswertung_Tagesergebnis>(main, "Auswertung", "Tagesdaten");
        var monat = Ui.Field<DateEdit>(form, "de_filter");
        // Waits until the form has set its own month, so that value cannot replace the one set
        // next.
        await Ui.Until(() => monat.EditValue != null);
        monat.EditValue = Monat.AddMonths(-1);
        Ui.Field<SimpleButton>(form, "sb_month_forward").PerformClick();
        if (m != null)
        {
            await Waehlen(form, m);
        }
        return (main, form);
    }

    private static async Task Waehlen(Frm_Auswertung_Tagesergebnis form, Mitarbeiter m)
    {
        var filter = Ui.Field<SearchLookUpEdit>(form, "slue_filter");
        // The lookup lists the employees of the chosen month, so this employee may appear only
        // after a while.
        await Ui.Until(() => (filter.Properties.DataSource as List<Mitarbeiter>)?.Any(x => x.Id == m.Id) == true);
        filter.EditValue = ((List<Mitarbeiter>)filter.Properties.DataSource).Single(x => x.Id == m.Id);
    }

    private static int Handle(Frm_Auswertung_Tagesergebnis form, int tag)
    {
        var view = Ui.Field<GridView>(form, "gv_tagesergebnis");
        // Rows are fetched by handle 0..RowCount−1, so the index found is the row handle, or −1
        // when no row has that date.
        return Ui.Zeilen<VerwaltungTagesergebnisDTO>(view).FindIndex(z => z.Datum == Monat.AddDays(tag - 1));
    }

    /// <summary>What the grid shows in the column on the day ("" while the day is not listed).</summary>
    private static string Zeile(Frm_Auswertung_Tagesergebnis form, int tag, string spalte)
    {
        var handle = Handle(form, tag);
        return handle < 0 ? "" : Ui.Field<GridView>(form, "gv_tagesergebnis").GetRowCellDisplayText(handle, Ui.Field<GridColumn>(form, spalte));
    }

    private static string[] Spalten(Frm_Auswertung_Tagesergebnis form, int tag, params string[] spalten) => [.. spalten.Select(s => Zeile(form, tag, s))];

    /// <summary>
    /// A new employee whose week plan has every day the plan 06:00–20:00 with a target of 8 hours
    /// and the break 12:00–12:30 deducting 30 minutes.
    /// </summary>
    private static Mitarbeiter Mitarbeiter(int maxArbeitszeit = 0)
    {
        // A fresh "TE" name per call keeps different tests' plans and employees apart; the same
        // name serves as user name, last name and personnel number.
        var name = "TE" + Guid.NewGuid().ToString("N").Substring(0, 8);
        DateTime Uhr(int stunde, int minute = 0) => new(2000, 1, 1, stunde, minute, 0);
        var gruppe = PausenGruppeRepository.Instance.Create(new PausenGruppeRequest
        {
            PausenGruppe = new PausenGruppe { Name = name },
            Pauses = [new Pause { Start = Uhr(12), Ende = Uhr(12, 30), Abzug = 30 }],
        }).GetAwaiter().GetResult();
        var plan = TagesplanRepository.Instance.Create(new Tagesplan
        {
            Name = name, StartMin = Uhr(6), StartNormal = Uhr(8), EndeNormal = Uhr(16, 30), EndeMax = Uhr(20),
            Sollzeit = 480, MaxArbeitszeit = maxArbeitszeit, PausenGruppeID = gruppe.Id,
        }).GetAwaiter().GetResult();
        var woche = WochenplanRepository.Instance.Create(new Wochenplan
        {
            Name = name, MontagTagesplanID = plan.Id, DienstagTagesplanID = plan.Id, MittwochTagesplanID = plan.Id, DonnerstagTagesplanID = plan.Id,
            FreitagTagesplanID = plan.Id, SamstagTagesplanID = plan.Id, SonntagTagesplanID = plan.Id,
        }).GetAwaiter().GetResult();
        // Joined a year before Monat, so the whole month lies after the entry date.
        return MitarbeiterRepository.Instance.Create(new MitarbeiterRequest
        {
            Mitarbeiter = new Mitarbeiter { UserName = name, Vorname = "Tag", Nachname = name, Personalnummer = name, WochenplanID = woche.Id, Eintrittsdatum = Monat.AddYears(-1) },
        }).GetAwaiter().GetResult();
    }

    /// <summary>
    /// For tag 2, "08:00" gives 08:00 on the second of the month; start and end fall on the same
    /// day.
    /// </summary>
    private static Personalzeit Zeit(Mitarbeiter m, int tag, string von, string bis) => PersonalzeitRepository.Instance.Create(
        new Personalzeit { MitarbeiterID = m.Id, Start = Monat.AddDays(tag - 1) + TimeSpan.Parse(von), Ende = Monat.AddDays(tag - 1) + TimeSpan.Parse(bis) },
        PersonalzeitVerlaufEintragFunktion.VerwaltungsUI).GetAwaiter().GetResult();

    private static void Fehlzeit(Mitarbeiter m, int tag, FehlzeitenSchluessel schluessel) => FehlzeitRepository.Instance.Create(
        new Fehlzeit { MitarbeiterID = m.Id, Datum = Monat.AddDays(tag - 1), FehlzeitenSchluesselID = schluessel.Id, Fehlzeitstatus = FehlzeitStatus.Aktiv }).GetAwaiter().GetResult();

    /// <summary>
    /// Reads the server's results for the whole month without the UI, then picks the day; each call
    /// fetches anew.
    /// </summary>
    private static VerwaltungTagesergebnisDTO Tag(Mitarbeiter m, int tag) =>
        TagesergebnisRepository.Instance.GetTagesergebnisViewVerwaltung(m.Id, Monat).GetAwaiter().GetResult().Single(t => t.Datum == Monat.AddDays(tag - 1));
}
