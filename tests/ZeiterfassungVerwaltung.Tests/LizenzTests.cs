/*
 * Opens licence management from the logged-in main window's Konfiguration menu and saves it in two
 * situations. First, with more employee and terminal licences than are in use, the test reads the
 * confirm dialog's comparison rows and price total; after the licence server refuses the purchase,
 * every stored licence count must still be 0. Second, saving the form as loaded must be refused
 * with the message about too few employee licences. In both tests the handler for CFG_Licences is
 * registered before the menu click, because the form opens modally.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Konfigurationsmasken;
using ZeiterfassungVerwaltung.Models;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>Licence management: CFG_Licences from Konfiguration › Lizenzverwaltung.</summary>
[Collection("Server")]
public class LizenzTests
{
    public LizenzTests(ServerFixture server)
    {
    }

    [Fact]
    public async Task Booking_more_licences_shows_the_comparison_and_the_licence_server_refuses_the_purchase()
    {
        // The counts in use before the test, so that the requested numbers can be set relative to
        // them whatever other tests have created.
        var inUse = await LizenzRepository.Instance.GetLimits();
        List<string> rows = null!;
        string total = null!;
        Ui.Run(async () =>
        {
            var main = await Ui.Anmelden();
            Ui.WhenShown<CFG_Licences>(async form =>
            {
                var users = Ui.Find<SpinEdit>(form, "sp_general_users");
                // The licence form's controls are filled only after lc_main is enabled, which the
                // test takes as the form having loaded.
                await Ui.Until(() => Ui.Find<Control>(form, "lc_main").Enabled);
                users.EditValue = inUse.Mitarbeiter + 5;
                // Clients as many as in use (other tests may have some), two terminals more.
                Ui.Find<SpinEdit>(form, "sp_clients_mobile").EditValue = inUse.ClientsMobil;
                Ui.Find<SpinEdit>(form, "sp_clients_desktop").EditValue = inUse.ClientsDesktop;
                Ui.Find<SpinEdit>(form, "sp_clients_werkerdialog").EditValue = inUse.ClientsWerkerdialog;
                Ui.Find<SpinEdit>(form, "sp_clients_terminal").EditValue = inUse.ClientsTerminal + 2;
                // Registered before sb_save, since the save opens the confirm dialog modally.
                Ui.WhenShown<CFG_Licenses_Confirm>(confirm =>
                {
                    // Each comparison row is flattened to "Bezeichnung: before → after", so the
                    // assertions can compare whole strings.
                    rows = ((List<LizenzVergleich>)Ui.Field<GridView>(confirm, "gv_main").DataSource).Select(v => $"{v.Bezeichnung}: {v.AnzahlVorher} → {v.AnzahlNachher}").ToList();
                    total = Ui.Find<Label>(confirm, "lb_total_val").Text;
                    Ui.Find<SimpleButton>(confirm, "sb_ok").PerformClick();
                });
                Ui.Find<SimpleButton>(form, "sb_save").PerformClick();
            });
            // The menu click opens CFG_Licences; the handler above runs on it and drives both
            // dialogs.
            Ui.Menu(main, "Konfiguration", "Lizenzverwaltung");
            main.Close();
        });

        // A before count of 0 shows that no licences are booked on the server.
        Assert.Contains($"Mitarbeiter*innen: 0 → {inUse.Mitarbeiter + 5}", rows);
        Assert.Contains($"Clients (Terminal): 0 → {inUse.ClientsTerminal + 2}", rows);
        // The seed's prices per month: employee 2.50 €, Mobil 1.50 €, Desktop 1 €, terminal 10 €,
        // Werkerdialog 5 €; no module booked.
        var expected = (inUse.Mitarbeiter + 5) * 2.5m + inUse.ClientsMobil * 1.5m + inUse.ClientsDesktop + (inUse.ClientsTerminal + 2) * 10m + inUse.ClientsWerkerdialog * 5m;
        // The "00.00" format gives at least two integer digits and two decimals, using the current
        // culture's decimal separator.
        Assert.Equal($"{expected:00.00} €", total);
        var stored = await LizenzRepository.Instance.GetAll();
        // The refused purchase must leave every stored licence at 0.
        Assert.All(stored, l => Assert.Equal(0, l.Value));
    }

    [Fact]
    public void Fewer_employee_licences_than_employees_are_refused_with_the_forms_message()
    {
        string? message = null;
        Ui.Run(async () =>
        {
            var main = await Ui.Anmelden();
            Ui.WhenShown<CFG_Licences>(async form =>
            {
                await Ui.Until(() => Ui.Find<Control>(form, "lc_main").Enabled);
                // The booked 0 employees is less than admin and the others in use.
                message = await Ui.Meldung(() => Ui.Find<SimpleButton>(form, "sb_save").PerformClick());
                Ui.Find<SimpleButton>(form, "sb_cancel").PerformClick();
            });
            Ui.Menu(main, "Konfiguration", "Lizenzverwaltung");
            main.Close();
        });

        Assert.StartsWith("Es sind mehr Mitarbeiter*innen in den Stammdaten vorhanden als hier gewählt.", message);
    }
}
