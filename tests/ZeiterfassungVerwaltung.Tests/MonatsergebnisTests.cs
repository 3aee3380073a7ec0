/*
 * Tests month results (Frm_Auswertung_Monatsergebnis) both through the form and directly through
 * MonatsergebnisRepository. Mitarbeiter creates a fresh employee per test, with 30 leave days and
 * by default a week plan of 480 minutes Monday to Friday. Zeit books working time, and each test
 * finds its own row by employee Id. Oeffnen logs in, opens the form from the menu and chooses the
 * month; Zeile, Text and Fokus then locate, read and focus the employee's row, and Detail focuses
 * the rebookings grid of that row. Times are compared as display text in the grid and as minutes
 * in the stored results.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Enums;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Core.Reporting;
using ZeiterfassungVerwaltung.Core.Views;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>
/// Frm_Auswertung_Monatsergebnis as Auswertung › Monatsdaten opens it. Each test has
/// its own employees and month; only the close test uses a month of 2020 (the close holds for the
/// tenant up to that month).
/// </summary>
[Collection("Server")]
public class MonatsergebnisTests
{
    public MonatsergebnisTests(ServerFixture server)
    {
        // The grid assertions compare times as hh:mm text such as "13:00" and "-147:00" under this
        // format setting, which is reset before each test.
        Properties.Settings.Default.Zeitformat = 0;
    }

    [Fact]
    public async Task Berechnen_sums_the_days_for_all_and_one_employee_and_the_report_gets_the_month()
    {
        var monat = new DateTime(2023, 2, 1);
        var m = await Mitarbeiter(monat);
        // 9 hours on 1 February plus 4 hours on 2 February give the 13:00 actual time expected
        // after the calculation.
        await Zeit(m, new DateTime(2023, 2, 1, 8, 0, 0), 9 * 60);
        await Zeit(m, new DateTime(2023, 2, 2, 8, 0, 0), 4 * 60);
        bool? reportGeladen = null;

        Ui.Run(async () =>
        {
            var form = await Oeffnen(monat);
            // Answers the message box that the calculation raises with OK.
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.OK);
            Ui.Find<SimpleButton>(form, "sb_berechnen").PerformClick();
            await Ui.Until(() => Text(form, m, "colIstzeit") == "13:00");
            // 20 working days of 8 hours in February 2023; the first month gets the entitlement.
            Assert.Equal("160:00", Text(form, m, "colSollzeit"));
            // Flexitime is actual minus target: 13:00 − 160:00 = −147:00.
            Assert.Equal("-147:00", Text(form, m, "colGleitzeit"));
            // With no earlier month, account 1 equals the month's flexitime.
            Assert.Equal("-147:00", Text(form, m, "colKonto1zeit"));
            // The 30 leave days of the new employee, formatted as N2 in the current culture.
            Assert.Equal(30m.ToString("N2"), Text(form, m, "colUrlaubskonto"));

            // A further 2 hours on 3 February; only the focused employee is then recalculated, and
            // 13 + 2 gives 15:00.
            await Zeit(m, new DateTime(2023, 2, 3, 8, 0, 0), 2 * 60);
            Fokus(form, m);
            Ui.Field<BarButtonItem>(form, "bbi_mitarbeiter_monatsdaten_berechnen").PerformClick();
            await Ui.Until(() => Text(form, m, "colIstzeit") == "15:00");

            Ui.WhenShown<Frm_ReportView>(report =>
            {
                // The report counts as opened only when it has loaded and its title is
                // "Monatsdaten".
                reportGeladen = report.Loaded && report.Text == "Monatsdaten";
                report.Close();
            });
            Ui.Find<SimpleButton>(form, "sb_report").PerformClick();
            await Ui.Until(() => reportGeladen != null);
            // Closing the MDI parent ends the logged-in main window as well.
            form.MdiParent.Close();
        });

        Assert.True(reportGeladen);
        var gespeichert = (await MonatsergebnisRepository.Instance.GetMonatsergebnisViewVerwaltung(monat)).Single(e => e.MitarbeiterID == m.Id);
        // The stored actual time is in minutes: 15 hours is 900.
        Assert.Equal(15 * 60, gespeichert.Istzeit);
    }

    [Fact]
    public async Task The_month_calculation_takes_taken_leave_from_the_entitlement_and_carries_balances_over()
    {
        var oktober = new DateTime(2023, 10, 1);
        var m = await Mitarbeiter(oktober);
        // A leave key with Urlaubskonto set, so that absences booked with it are taken from the
        // leave account.
        var urlaub = await FehlzeitenSchluesselRepository.Instance.Create(new FehlzeitenSchluessel { Name = Name(), Ausgleichen = "S", Verrechnen = "J", Urlaubskonto = true });
        // 2 and 4 October 2023 are a Monday and a Wednesday, both working days of the week plan.
        foreach (var tag in new[] { 2, 4 })
        {
            await FehlzeitRepository.Instance.Create(new Fehlzeit { MitarbeiterID = m.Id, Datum = new DateTime(2023, 10, tag), FehlzeitenSchluesselID = urlaub.Id, Fehlzeitstatus = FehlzeitStatus.Aktiv });
        }

        // October and then November are calculated directly on the server, in that order, so
        // November can carry over October's balances.
        Assert.True(await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis(m.Id, oktober));
        Assert.True(await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis(m.Id, oktober.AddMonths(1)));

        var ergebnisse = (await MonatsergebnisRepository.Instance.GetAll()).Where(e => e.MitarbeiterID == m.Id).OrderBy(e => e.Monat).ToList();
        var (okt, nov) = (ergebnisse[0], ergebnisse[1]);
        // 30 days of entitlement minus the 2 leave days gives 28.
        Assert.Equal(28m, okt.Urlaubskonto);
        // Each leave day is credited as the day plan's 480 minutes of actual time.
        Assert.Equal(2 * 480, okt.Istzeit);
        // October 2023 has 22 weekdays, from Monday 2 October to Tuesday 31 October, at 480
        // minutes each.
        Assert.Equal(22 * 480, okt.Sollzeit);
        Assert.Equal(okt.Gleitzeit, okt.Konto1zeit);
        // November keeps the 28 days and has no leave of its own, so the balance carries over
        // unchanged.
        Assert.Equal(28m, nov.Urlaubskonto);
        // Account 1 accumulates: November's balance is October's account 1 plus November's
        // flexitime.
        Assert.Equal(okt.Konto1zeit + nov.Gleitzeit, nov.Konto1zeit);
    }

    [Fact]
    public async Task Monatsabschluss_closes_the_month_refuses_recalculation_and_Nachkorrektur_changes_Konto_1()
    {
        var juni = new DateTime(2020, 6, 1);
        // The employee starts in May 2020, and May is calculated before June is closed.
        var m = await Mitarbeiter(juni.AddMonths(-1));
        Assert.True(await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis(m.Id, juni.AddMonths(-1)));
        var meldungen = new List<string>();

        Ui.Run(async () =>
        {
            var form = await Oeffnen(juni);
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.OK);
            Ui.Find<SimpleButton>(form, "sb_monatsabschluss").PerformClick();
            // The month counts as closed when the close label becomes visible and the employee's
            // row is back in the grid.
            await Ui.Until(() => Ui.Field<LayoutControlItem>(form, "lci_lb_monatsabschluss").ContentVisible && Zeile(form, m) >= 0);
            Assert.False(Ui.Find<SimpleButton>(form, "sb_monatsabschluss").Enabled);

            // Calculating a closed month must be refused with a message.
            meldungen.Add(await Ui.Meldung(() => Ui.Find<SimpleButton>(form, "sb_berechnen").PerformClick()));

            Fokus(form, m);
            // The correction mask is handled before the button that opens it is clicked; it sets
            // account 1 to 10:00 and saves.
            Ui.WhenShown<EGM_Monatsdaten>(async mask =>
            {
                var k1 = Ui.Find<TextEdit>(mask, "te_k1");
                // The mask's value is written only after the mask has put its loaded value into
                // te_k1.
                await Ui.Until(() => k1.EditValue is string);
                k1.EditValue = "10:00";
                Ui.Find<SimpleButton>(mask, "sp_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(form, "bbi_monatsabschluss_nachkorrektur").PerformClick();
            await Ui.Until(() => Text(form, m, "colKonto1zeit") == "10:00");

            // Only the last closed month takes a Nachkorrektur.
            await Monat(form, juni.AddMonths(-1));
            Fokus(form, m);
            meldungen.Add(await Ui.Meldung(() => Ui.Field<BarButtonItem>(form, "bbi_monatsabschluss_nachkorrektur").PerformClick()));
            form.MdiParent.Close();
        });

        Assert.Equal(juni, await MonatsabschlussRepository.Instance.GetMonatsabschlussDatum());
        Assert.StartsWith("Die Berechnung der Monatsdaten ist nur in Monaten möglich", meldungen[0]);
        Assert.StartsWith("Nachkorrekturen können nur am zuletzt abgeschlossenen Monat", meldungen[1]);
        // The server refuses the calculation of the closed month as well, not only the form.
        Assert.False(await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis(m.Id, juni));
        var ergebnis = (await MonatsergebnisRepository.Instance.GetAll()).Single(e => e.MitarbeiterID == m.Id && e.Monat == juni);
        // 10:00 from the correction mask is stored as 600 minutes.
        Assert.Equal(600, ergebnis.Konto1zeit);
    }

    [Fact]
    public async Task An_Umbuchung_K1_to_K2_moves_the_time_after_recalculation_and_deleting_it_moves_it_back()
    {
        var monat = new DateTime(2023, 5, 1);
        var m = await Mitarbeiter(monat);
        // A rebooking key that moves time from account 1 to account 2 at factor 1.
        var schluessel = await UmbuchungSchluesselRepository.Instance.Create(new UmbuchungSchluessel { Bezeichnung = Name(), Quelle = "K1", Ziel = "K2", Faktor = 1 });
        Assert.True(await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis(m.Id, monat));
        // The result before the rebooking, to show that deleting the rebooking restores account 1.
        var vorher = await Ergebnis(m, monat);

        Ui.Run(async () =>
        {
            var form = await Oeffnen(monat);
            Fokus(form, m);
            Ui.WhenShown<Frm_Umbuchung>(async dialog =>
            {
                var lue = Ui.Find<LookUpEdit>(dialog, "lue_schluessel");
                await Ui.Until(() => lue.Properties.DataSource != null);
                // The key is chosen from the lookup's loaded data source by Id, so the dialog
                // receives its own object.
                lue.EditValue = ((List<UmbuchungSchluessel>)lue.Properties.DataSource).Single(s => s.Id == schluessel.Id);
                Ui.Find<TextEdit>(dialog, "te_zeit").EditValue = "10:00";
                Ui.Find<SimpleButton>(dialog, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(form, "bbi_mitarbeiter_umbuchung").PerformClick();
            await Ui.Until(() => Text(form, m, "colKonto2zeit") == "10:00");

            Fokus(form, m);
            var umbuchungen = Detail(form);
            // The new rebooking is the only one in the detail grid, so its row handle is 0.
            umbuchungen.FocusedRowHandle = 0;
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.Yes);
            Ui.Field<BarButtonItem>(form, "bbi_monatsumbuchung_loeschen").PerformClick();
            // After the deletion, account 2 shows 00:00 again.
            await Ui.Until(() => Text(form, m, "colKonto2zeit") == "00:00");
            form.MdiParent.Close();
        });

        var nachher = await Ergebnis(m, monat);
        Assert.Equal(vorher.Konto1zeit, nachher.Konto1zeit);
        Assert.Empty(nachher.Monatsumbuchungs);
    }

    [Fact]
    public async Task Corrections_book_a_signed_account_time_or_whole_leave_days_shown_as_days_and_refuse_incomplete_input()
    {
        var monat = new DateTime(2023, 6, 1);
        var m = await Mitarbeiter(monat);
        Assert.True(await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis(m.Id, monat));
        var meldungen = new List<string>();

        Ui.Run(async () =>
        {
            var form = await Oeffnen(monat);
            Fokus(form, m);
            // First a time is entered without choosing a key: the save is refused, the message is
            // recorded, and the dialog is cancelled from within the message box handler.
            Ui.WhenShown<Frm_Umbuchung>(dialog =>
            {
                Ui.WhenShown<XtraMessageBoxForm>(box =>
                {
                    meldungen.Add(Ui.Meldung(box));
                    box.DialogResult = DialogResult.OK;
                    Ui.Find<SimpleButton>(dialog, "sb_cancel").PerformClick();
                });
                Ui.Find<TextEdit>(dialog, "te_zeit").EditValue = "1:00";
                Ui.Find<SimpleButton>(dialog, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(form, "bbi_mitarbeiter_umbuchung").PerformClick();
            await Ui.Until(() => meldungen.Count == 1);
    
            Fokus(form, m);
            Ui.WhenShown<Frm_Umbuchung>(dialog =>
            {
                Ui.Find<TextEdit>(dialog, "te_zeit").EditValue = "-1:30";
                Ui.Find<SimpleButton>(dialog, "sb_save").PerformClick();
            }, dialog => dialog.Text == "Korrektur Konto 3");
            Ui.Field<BarButtonItem>(form, "bbi_monatsabschluss_korrigieren_konto3").PerformClick();
            // −1:30 is stored as −90 minutes and shown as "-01:30".
            await Ui.Until(() => Text(form, m, "colKonto3zeit") == "-01:30");

            Fokus(form, m);
            Ui.WhenShown<Frm_Urlaubsumbuchung>(dialog =>
            {
                var urlaub = Ui.Find<SpinEdit>(dialog, "sp_urlaubskonto");
                // The first save with 31.5 days is refused; the handler records the message, then
                // sets 32 and saves again.
                Ui.WhenShown<XtraMessageBoxForm>(box =>
                {
                    meldungen.Add(Ui.Meldung(box));
                    box.DialogResult = DialogResult.OK;
                    urlaub.EditValue = 32m;
                    Ui.Find<SimpleButton>(dialog, "sb_save").PerformClick();
                });
                urlaub.EditValue = 31.5m;
                Ui.Find<SimpleButton>(dialog, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(form, "bbi_monatsabschluss_korrigieren_urlaubskonto").PerformClick();
            // 30 days plus the correction of 2 gives 32, formatted as N2.
            await Ui.Until(() => Text(form, m, "colUrlaubskonto") == 32m.ToString("N2"));

            Fokus(form, m);
            var umbuchungen = Detail(form);
            var zeit = Ui.Field<GridColumn>(form, "colZeitziel");
            // The detail grid lists the account 3 correction as a time and the leave correction as
            // days.
            Assert.Equal(new[] { "-01:30", 2m.ToString("N2") }, Enumerable.Range(0, umbuchungen.RowCount).Select(h => umbuchungen.GetRowCellDisplayText(h, zeit)));
            form.MdiParent.Close();
        });

        Assert.StartsWith("Das Feld 'Umbuchungsschlüssel' darf nicht leer sein", meldungen[0]);
        Assert.Equal("Das Urlaubskonto kann nur um ganze Tage korrigiert werden.", meldungen[1]);
        var ergebnis = await Ergebnis(m, monat);
        Assert.Equal(-90, ergebnis.Konto3zeit);
        // Corrections are numbered 1 and 2 in the order they were booked; the leave row holds 2
        // days, as 32 − 30.
        Assert.Equal(new[] { (1, "", "K3", 0, -90), (2, "", "U", 0, 2) }, ergebnis.Monatsumbuchungs.Select(u => (u.Pos, u.Quelle, u.Ziel, u.Zeitquelle, u.Zeitziel)));
    }

    [Fact]
    public async Task A_transfer_the_calculation_generated_stays_when_deleting_it_is_tried()
    {
        var monat = new DateTime(2023, 7, 1);
        // No week plan: the 3 hours are all above target, one hour over the threshold of account 1.
        var m = await Mitarbeiter(monat, wochenplan: false, setzen: x => x.SchwellenwertK1 = 2);
        await Zeit(m, new DateTime(2023, 7, 3, 8, 0, 0), 3 * 60);
        Assert.True(await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis(m.Id, monat));
        string? meldung = null;

        Ui.Run(async () =>
        {
            var form = await Oeffnen(monat);
            Fokus(form, m);
            // The rebooking generated by the calculation is the only row, so its handle is 0.
            Detail(form).FocusedRowHandle = 0;
            meldung = await Ui.Meldung(() => Ui.Field<BarButtonItem>(form, "bbi_monatsumbuchung_loeschen").PerformClick());
            form.MdiParent.Close();
        });

        // Rebookings at Pos 0 come from the calculation and cannot be deleted.
        Assert.Equal("Automatisch generierte (Pos 0) Monatsumbuchungen können nicht gelöscht werden.", meldung);
        var ergebnis = await Ergebnis(m, monat);
        Assert.Equal((120, 60), (ergebnis.Konto1zeit, ergebnis.Konto2zeit));
        Assert.Equal((0, "K1", "K2", 60), ergebnis.Monatsumbuchungs.Select(u => (u.Pos, u.Quelle, u.Ziel, u.Zeitziel)).Single());
    }

    [Fact]
    public async Task The_LuG_export_writes_the_employees_wage_type_line_to_the_file_offered_for_saving()
    {
        var monat = new DateTime(2023, 8, 1);
        var (m, lohnart) = await Exportiert(monat);
        // The file is deleted first, so the lines read at the end come from this test's export.
        var datei = Path.Combine(Path.GetTempPath(), "LuG_2023-08.dat");
        File.Delete(datei);
        string? angeboten = null;

        Ui.Run(async () =>
        {
            var form = await Oeffnen(monat);
            // The save dialog is cancelled, so the file stays where the export wrote it.
            Ui.WhenShown<Form>(dialog =>
            {
                angeboten = dialog.Text;
                dialog.DialogResult = DialogResult.Cancel;
            }, dialog => dialog.Modal && dialog.GetType().Assembly == typeof(Form).Assembly);
            Ui.Field<BarButtonItem>(form, "bbi_export_datev_lug").PerformClick();
            await Ui.Until(() => angeboten != null);
            form.MdiParent.Close();
        });

        // The hours field "3,00" comes from the 180 minutes of Zeitziel booked in Exportiert.
        Assert.Contains($"{m.Personalnummer};{lohnart.Nummer};3,00;0;;08/2023", File.ReadAllLines(datei));
    }

    [Fact]
    public async Task The_export_of_a_system_leaves_out_wage_types_the_department_does_not_export_there()
    {
        var monat = new DateTime(2023, 9, 1);
        var (m, _) = await Exportiert(monat);

        // The LODAS export returns the path of the file it wrote; the test reads that file.
        var datei = await DatevRepository.Instance.ExportMonatsergebnis(monat, ExportSystem.LODAS);

        var zeilen = File.ReadAllLines(datei!);
        Assert.Equal("Personalnummer;Lohnart;Stunden;Tage;Zeitraum", zeilen[0]);
        // The employee's department exports wage type 1200 only in LuG, so the LODAS file must
        // have no line for this employee.
        Assert.DoesNotContain(zeilen, z => z.StartsWith(m.Personalnummer + ";"));
    }

    /// <summary>
    /// An employee of a new department that exports the wage type 1200 in LuG only, with two
    /// hours of account 1 paid out as three hours of that wage type in the month.
    /// </summary>
    private static async Task<(Mitarbeiter, Lohnart)> Exportiert(DateTime monat)
    {
        // A fresh department, so that the export setting added below affects only this test's
        // employee.
        var abteilung = await AbteilungRepository.Instance.Create(new AbteilungRequest { Abteilung = new Abteilung { Name = Name() } });
        var m = await Mitarbeiter(monat, abteilungId: abteilung.Id);
        var lohnart = (await LohnartRepository.Instance.GetAll()).First(l => l.Nummer == "1200");
        // The existing LuG entries are copied into new DTOs and sent together with the new entry
        // in one Set call.
        var lug = (await LohnartExportKonfigurationRepository.Instance.GetAllBySystem(ExportSystem.LuG))
            .Select(k => new LohnartExportKonfigurationDTO { AbteilungID = k.AbteilungID, LohnartID = k.LohnartID, ExportSystem = k.ExportSystem }).ToList();
        lug.Add(new LohnartExportKonfigurationDTO { AbteilungID = abteilung.Id, LohnartID = lohnart.Id, ExportSystem = (int)ExportSystem.LuG });
        Assert.True(await LohnartExportKonfigurationRepository.Instance.Set(lug));
        // Two hours taken from account 1 and booked as 180 minutes of wage type 1200, at Pos 1 for
        // the month.
        await MonatsumbuchungRepository.Instance.Create(new Monatsumbuchung { MitarbeiterID = m.Id, Monat = monat, Pos = 1, Quelle = "K1", LohnartID = lohnart.Id, Zeitquelle = 120, Zeitziel = 180 });
        Assert.True(await MonatsergebnisRepository.Instance.PostBerechneMonatsergebnis(m.Id, monat));
        return (m, lohnart);
    }

    /// <summary>
    /// "M" followed by the first 8 hexadecimal digits of a new Guid, so plans, keys, departments
    /// and employees get names that do not clash between tests.
    /// </summary>
    private static string Name() => "M" + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>A new employee from the month on, by default with a week plan of 8 hours Monday to Friday.</summary>
    private static async Task<Mitarbeiter> Mitarbeiter(DateTime eintritt, bool wochenplan = true, int? abteilungId = null, Action<Mitarbeiter>? setzen = null)
    {
        var name = Name();
        int? wochenplanId = null;
        if (wochenplan)
        {
            // The day plan's target of 480 minutes is 8 hours; it is used for Monday to Friday,
            // and Saturday and Sunday get no day plan.
            var tag = (await TagesplanRepository.Instance.Create(new Tagesplan { Name = name, Sollzeit = 480 })).Id;
            wochenplanId = (await WochenplanRepository.Instance.Create(new Wochenplan { Name = name, MontagTagesplanID = tag, DienstagTagesplanID = tag, MittwochTagesplanID = tag, DonnerstagTagesplanID = tag, FreitagTagesplanID = tag })).Id;
        }
        // Personalnummer is the unique name, which lets the export tests find the employee's line.
        var m = new Mitarbeiter { UserName = name, Nachname = name, Vorname = "Test", Personalnummer = name, Urlaubstage = 30, WochenplanID = wochenplanId, Eintrittsdatum = eintritt };
        // The optional adjustment runs before the create call, so its values are stored with the
        // employee.
        setzen?.Invoke(m);
        return await MitarbeiterRepository.Instance.Create(new MitarbeiterRequest { Mitarbeiter = m, AbteilungID = abteilungId });
    }

    /// <summary>
    /// The booking ends the given number of minutes after start; 9 × 60 from 08:00 ends at 17:00.
    /// </summary>
    private static Task<Personalzeit> Zeit(Mitarbeiter m, DateTime start, int minuten) =>
        PersonalzeitRepository.Instance.Create(new Personalzeit { MitarbeiterID = m.Id, Start = start, Ende = start.AddMinutes(minuten) }, PersonalzeitVerlaufEintragFunktion.VerwaltungsUI);

    private static async Task<VerwaltungMonatsergebnisDTO> Ergebnis(Mitarbeiter m, DateTime monat) =>
        (await MonatsergebnisRepository.Instance.GetMonatsergebnisViewVerwaltung(monat)).Single(e => e.MitarbeiterID == m.Id);

    /// <summary>Logs in, opens Auswertung › Monatsdaten from the menu and shows the month.</summary>
    private static async Task<Frm_Auswertung_Monatsergebnis> Oeffnen(DateTime monat)
    {
        var main = await Ui.Anmelden();
        var form = Ui.Menu<Frm_Auswertung_Monatsergebnis>(main, "Auswertung", "Monatsdaten");
        // The grid must have its first data source before the month is changed, so Monat's
        // comparison starts from loaded rows.
        await Ui.Until(() => Ui.Field<GridControl>(form, "gc_main").DataSource != null);
        await Monat(form, monat);
        return form;
    }

    /// <summary>Chooses the month and waits for its rows.</summary>
    private static async Task Monat(Frm_Auswertung_Monatsergebnis form, DateTime monat)
    {
        var grid = Ui.Field<GridControl>(form, "gc_main");
        // Captured before the month is set, so the replaced data source can be recognised by
        // reference.
        var vorher = grid.DataSource;
        Ui.Find<DateEdit>(form, "de_month").EditValue = monat;
        await Ui.Until(() => grid.DataSource != vorher);
    }

    private static int Zeile(Frm_Auswertung_Monatsergebnis form, Mitarbeiter m)
    {
        var view = Ui.Field<GridView>(form, "gv_main");
        // Gives −1 when the employee has no row in the current month.
        return Ui.Zeilen<VerwaltungMonatsergebnisDTO>(view).FindIndex(z => z.MitarbeiterID == m.Id);
    }

    private static string? Text(Frm_Auswertung_Monatsergebnis form, Mitarbeiter m, string spalte)
    {
        var zeile = Zeile(form, m);
        // Returns null instead of reading cell text when the row is missing, so callers comparing
        // the result simply see no match yet.
        return zeile < 0 ? null : Ui.Field<GridView>(form, "gv_main").GetRowCellDisplayText(zeile, Ui.Field<GridColumn>(form, spalte));
    }

    /// <summary>
    /// Focuses the employee's row; the focused row is what the employee-level bar buttons act on.
    /// </summary>
    private static void Fokus(Frm_Auswertung_Monatsergebnis form, Mitarbeiter m) => Ui.Field<GridView>(form, "gv_main").FocusedRowHandle = Zeile(form, m);

    /// <summary>The rebookings of the focused employee, made the grid's focused view as a click into them does.</summary>
    private static GridView Detail(Frm_Auswertung_Monatsergebnis form)
    {
        var grid = Ui.Field<GridControl>(form, "gc_main");
        // The rebookings sit in the first tab page of the TabControl inside gc_main; focusing its
        // DataGridView has the same effect as a click into them.
        var seite = grid.Controls.OfType<TabControl>().Single().TabPages[0];
        seite.Controls[0].Controls.OfType<DataGridView>().Single().Focus();
        return Ui.Field<GridView>(form, "gv_umbuchungen");
    }
}
