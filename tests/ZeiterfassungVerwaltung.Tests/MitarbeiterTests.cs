/*
 * Drives the employee forms of the administration client through their named controls against the
 * running server, then checks the stored result through the SDK repositories. Each test runs its
 * UI steps inside Ui.Run and registers a Ui.WhenShown handler before the click or ShowDialog call
 * that opens the form. The handler fills or reads the form and closes it, so the modal call can
 * return. Eindeutig gives every created user name or badge number a random suffix, so tests in the
 * shared "Server" collection do not collide. Tests that log in as another user or change the admin
 * password log in again as admin/admin in a finally block.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWizard;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Authentication;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungVerwaltung.Core.Auswahlmasken;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Core.Konfigurationsmasken;
using ZeiterfassungVerwaltung.Core.Stammdatenmasken;
using ZeiterfassungVerwaltung.Core.Views;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>
/// Employees, the employee import and the password change, through the forms as
/// Frm_Main opens them.
/// </summary>
[Collection("Server")]
public class MitarbeiterTests
{
    /// <summary>
    /// Supplies only the server URL that AuthenticationHelper.Login needs.
    /// </summary>
    private readonly ServerFixture _server;

    public MitarbeiterTests(ServerFixture server)
    {
        _server = server;
    }

    /// <summary>
    /// Appends the first six hex digits of a new GUID. The "N" format has no hyphens, so "vera"
    /// becomes "vera" plus six characters such as "3f9a1c".
    /// </summary>
    private static string Eindeutig(string name) => name + Guid.NewGuid().ToString("N").Substring(0, 6);

    /// <summary>Waits until the employee mask has loaded its licences and lookups.</summary>
    private static Task Geladen(EGM_Mitarbeiter mask) => Ui.Until(() => Ui.Find<LookUpEdit>(mask, "lue_datevprofil").Properties.DataSource != null);

    /// <summary>
    /// Fills the mandatory fields from one user name, with the personnel number as "P-" plus that
    /// name. Passing null as the password leaves the field empty, which the validation test relies
    /// on.
    /// </summary>
    private static void Ausfuellen(EGM_Mitarbeiter mask, string userName, string? passwort)
    {
        Ui.Find<TextEdit>(mask, "te_personalnummer").EditValue = "P-" + userName;
        Ui.Find<TextEdit>(mask, "te_vorname").EditValue = "Vera";
        Ui.Find<TextEdit>(mask, "te_nachname").EditValue = userName;
        Ui.Find<TextEdit>(mask, "te_username").EditValue = userName;
        Ui.Find<TextEdit>(mask, "te_password").EditValue = passwort;
    }

    [Fact]
    public async Task A_new_employee_saved_from_the_list_has_his_role_and_badge_and_logs_in_with_his_password()
    {
        var name = Eindeutig("vera");
        Ui.Run(async () =>
        {
            var main = await Ui.Anmelden();
            var list = Ui.Menu<SDM_Mitarbeiter>(main, "Stammdaten", "Allgemein", "Mitarbeiter");
            var view = Ui.Field<GridView>(list, "gv_main");
            // Registered before bbi_add is clicked, because that click opens the mask as the
            // list's new-entry form.
            Ui.WhenShown<EGM_Mitarbeiter>(async mask =>
            {
                await Geladen(mask);
                Ausfuellen(mask, name, "Start-1");
                // Set up before sb_rolle_add is clicked: the next line opens the role selection,
                // which then picks the role named Administrator.
                Ui.Waehlen<AWM_Rolle, Rolle>(r => r.Name == "Administrator");
                Ui.Find<SimpleButton>(mask, "sb_rolle_add").PerformClick();
                // The badge dialog handler must exist before sb_ausweis_add opens it; it enters
                // "B-" plus the user name and confirms.
                Ui.WhenShown<AWM_Ausweis>(dialog =>
                {
                    Ui.Find<TextEdit>(dialog, "te_ausweisnummer").EditValue = "B-" + name;
                    Ui.Find<SimpleButton>(dialog, "sb_ok").PerformClick();
                });
                Ui.Find<SimpleButton>(mask, "sb_ausweis_add").PerformClick();
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Ui.Field<DevExpress.XtraBars.BarButtonItem>(list, "bbi_add").PerformClick();
            // Waits until the list grid shows a row whose colUserName text is the new name, so the
            // save has been written and the list reloaded before the form closes.
            await Ui.Until(() => Enumerable.Range(0, view.RowCount).Any(h => view.GetRowCellDisplayText(h, Ui.Field<DevExpress.XtraGrid.Columns.GridColumn>(list, "colUserName")) == name));
            main.Close();
        });

        // Single also proves that exactly one employee with this name was stored.
        var stored = (await MitarbeiterRepository.Instance.GetAll()).Single(m => m.UserName == name);
        Assert.Equal(new[] { "Administrator" }, (await RolleRepository.Instance.GetAllByMitarbeiter(stored.Id)).Select(r => r.Name));
        Assert.Equal(new[] { "B-" + name }, (await AusweisRepository.Instance.GetAllByMitarbeiter(stored.Id)).Select(a => a.Ausweisnummer));
        try
        {
            // The new employee logs in with the password typed into the mask, and the token's
            // MitarbeiterID must be the stored id.
            Assert.True(await AuthenticationHelper.Login(_server.Url, name, "Start-1"));
            Assert.Equal(stored.Id, AuthenticationHelper.JWTToken.MitarbeiterID);
        }
        finally
        {
            // Logs back in as admin even when an assertion above fails, so the client is
            // authenticated as admin again.
            Assert.True(await AuthenticationHelper.Login(_server.Url, "admin", "admin"));
        }
    }

    [Fact]
    public void The_role_Mobil_is_refused_for_want_of_licences_and_Yes_opens_licence_management()
    {
        // These captures are filled inside the UI handlers and checked once Ui.Run has returned.
        string? aktion = null;
        var lizenzverwaltung = false;
        List<string> rollen = null!;
        Ui.Run(() =>
        {
            // The mask is opened directly by ShowDialog below, without Frm_Main; this handler has
            // to cancel it at the end or ShowDialog would not return.
            Ui.WhenShown<EGM_Mitarbeiter>(async mask =>
            {
                await Geladen(mask);
                Ui.Waehlen<AWM_Rolle, Rolle>(r => r.Name == "Mobil");
                // The licence warning opens when the role is chosen. Its lb_value label names the
                // refused action, and Yes leads to the licence management.
                Ui.WhenShown<Frm_InsufficientLicenses>(frm =>
                {
                    aktion = Ui.Find<Label>(frm, "lb_value").Text;
                    Ui.Find<SimpleButton>(frm, "sb_yes").PerformClick();
                });
                // Waits until lc_main is enabled, which shows the licence form has finished
                // loading, then cancels it.
                Ui.WhenShown<CFG_Licences>(async cfg =>
                {
                    await Ui.Until(() => Ui.Find<Control>(cfg, "lc_main").Enabled);
                    lizenzverwaltung = true;
                    Ui.Find<SimpleButton>(cfg, "sb_cancel").PerformClick();
                });
                // This single click sets off the whole chain: role selection, licence warning,
                // licence management.
                Ui.Find<SimpleButton>(mask, "sb_rolle_add").PerformClick();
                // Read after the dialogs have closed; an empty list shows the refused role was not
                // added to the employee.
                rollen = ((List<Rolle>)Ui.Find<ListBoxControl>(mask, "lbc_roles").DataSource).Select(r => r.Name).ToList();
                Ui.Find<SimpleButton>(mask, "sb_cancel").PerformClick();
            });
            new EGM_Mitarbeiter().ShowDialog();
            return Task.CompletedTask;
        });

        Assert.Equal("Rolle zuweisen: Mobil", aktion);
        Assert.True(lizenzverwaltung);
        Assert.Empty(rollen);
    }

    [Fact]
    public async Task A_badge_taken_from_one_employee_is_offered_in_the_list_and_given_to_another()
    {
        // The badge number is "K-" plus six hex digits, so it is unique for this run.
        var nummer = Eindeutig("K-");
        // The first employee, with the badge already assigned, is created straight through the
        // repository rather than through the UI.
        var erster = await MitarbeiterRepository.Instance.Create(new MitarbeiterRequest
        {
            Mitarbeiter = new Mitarbeiter { UserName = Eindeutig("erster"), Personalnummer = "1" },
            Ausweises = new List<Ausweis> { new Ausweis { Ausweisnummer = nummer } },
            Passwort = "x",
        });
        var zweiter = Eindeutig("zweiter");
        List<string> angeboten = null!;
        Ui.Run(() =>
        {
            // Removed in the edit mask (as the list's Bearbeiten opens it) ...
            Ui.WhenShown<EGM_Mitarbeiter>(async mask =>
            {
                // The remove button is enabled once the badges are loaded.
                await Ui.Until(() => Ui.Find<SimpleButton>(mask, "sb_ausweis_remove").Enabled);
                // The first employee has exactly one badge, so index 0 selects it for removal.
                Ui.Find<ListBoxControl>(mask, "lbc_ausweise").SelectedIndex = 0;
                Ui.Find<SimpleButton>(mask, "sb_ausweis_remove").PerformClick();
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            new EGM_Mitarbeiter(erster).ShowDialog();

            // ... and picked from the list for a new one.
            Ui.WhenShown<EGM_Mitarbeiter>(async mask =>
            {
                await Geladen(mask);
                Ausfuellen(mask, zweiter, "x");
                Ui.WhenShown<AWM_Ausweis_List>(async dialog =>
                {
                    var view = Ui.Field<GridView>(dialog, "gv_main");
                    await Ui.Until(() => view.DataSource != null);
                    // Records every badge number the selection list offers, then focuses the row
                    // at that number's list position. If the number were missing, IndexOf would
                    // give -1 and the check below fails.
                    angeboten = Ui.Zeilen<Ausweis>(view).Select(a => a.Ausweisnummer).ToList();
                    view.FocusedRowHandle = angeboten.IndexOf(nummer);
                    Ui.Find<SimpleButton>(dialog, "sb_ok").PerformClick();
                });
                // Opens the list of free badges for the new employee; the handler above picks the
                // released number.
                Ui.Find<SimpleButton>(mask, "sb_add_ausweis_list").PerformClick();
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            new EGM_Mitarbeiter().ShowDialog();
            return Task.CompletedTask;
        });

        Assert.Contains(nummer, angeboten);
        var neu = (await MitarbeiterRepository.Instance.GetAll()).Single(m => m.UserName == zweiter);
        // Together, the three checks show the badge moved from the first to the second employee
        // and left the unassigned pool.
        Assert.Empty(await AusweisRepository.Instance.GetAllByMitarbeiter(erster.Id));
        Assert.Equal(new[] { nummer }, (await AusweisRepository.Instance.GetAllByMitarbeiter(neu.Id)).Select(a => a.Ausweisnummer));
        Assert.DoesNotContain(await AusweisRepository.Instance.GetAllUnassigned(), a => a.Ausweisnummer == nummer);
    }

    [Fact]
    public async Task The_mask_refuses_an_employee_without_password_and_the_server_one_with_a_taken_user_name()
    {
        // The count before the test lets the last assertion prove that neither attempt stored an
        // employee.
        var vorher = (await MitarbeiterRepository.Instance.GetAll()).Count;
        string meldung = null!;
        System.Net.HttpStatusCode? antwort = null;
        var result = DialogResult.None;
        // Keeps the status code of failed calls to the route "api/Mitarbeiter" only; failures on
        // other routes leave the recorded value unchanged.
        ZeiterfassungSDK.Handler.RestExceptionEventHandler merken = args => antwort = args.Route == "api/Mitarbeiter" ? args.StatusCode : antwort;
        // RestException is a static event, so the handler is removed in finally to keep it from
        // recording in later tests.
        ZeiterfassungSDK.Core.Classes.RestClient.RestException += merken;
        try
        {
            Ui.Run(() =>
            {
                Ui.WhenShown<EGM_Mitarbeiter>(async mask =>
                {
                    await Geladen(mask);
                    // A null password trips the mask's own check before any server call;
                    // Ui.Meldung returns the text of the message box the click shows.
                    Ausfuellen(mask, Eindeutig("ohne"), null);
                    meldung = await Ui.Meldung(() => Ui.Find<SimpleButton>(mask, "sb_save").PerformClick());
                    // "admin" already exists, so this save gets past the mask and the server
                    // answers 409 Conflict, which the handler records.
                    Ausfuellen(mask, "admin", "x");
                    Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
                    await Ui.Until(() => antwort != null);
                    Ui.Find<SimpleButton>(mask, "sb_cancel").PerformClick();
                });
                // Abort after the cancel click shows that neither failed save closed the mask.
                result = new EGM_Mitarbeiter().ShowDialog();
                return Task.CompletedTask;
            });
        }
        finally
        {
            ZeiterfassungSDK.Core.Classes.RestClient.RestException -= merken;
        }

        Assert.StartsWith("Das Feld 'Passwort' darf nicht leer sein.", meldung);
        Assert.Equal(System.Net.HttpStatusCode.Conflict, antwort);
        // The mask stayed open until Abbrechen.
        Assert.Equal(DialogResult.Abort, result);
        Assert.Equal(vorher, (await MitarbeiterRepository.Instance.GetAll()).Count);
    }

    [Fact]
    public async Task The_import_reads_the_file_and_stops_at_the_missing_licences()
    {
        // Path.GetTempFileName creates an empty file, which is overwritten and deleted after the
        // run.
        var datei = Path.GetTempFileName();
        // Saved by a spreadsheet program in the Windows code page.
        File.WriteAllText(datei, "Personalnummer;Vorname;Nachname;UserName;Email;Urlaubstage\r\n9001;Ida;Import;;;28\r\n9002;Jan;Jäger;jimport;;30\r\n", System.Text.Encoding.GetEncoding(1252));
        // The Stammdaten DTO count serves both to predict the licence message and to confirm that
        // nothing was imported.
        var vorher = (await MitarbeiterRepository.Instance.GetAllStammdatenDto()).Count;
        List<string> gelesen = null!;
        string meldung = null!;
        var seite = "";
        Ui.Run(async () =>
        {
            var main = await Ui.Anmelden();
            Ui.WhenShown<EGM_Mitarbeiter_Import>(async wizard =>
            {
                // Waits until the weekly plan lookup has data, so the wizard has loaded before it
                // is stepped through.
                await Ui.Until(() => Ui.Find<LookUpEdit>(wizard, "lue_wochenplan").Properties.DataSource != null);
                var weiter = Ui.Find<SimpleButton>(wizard, "wizard_next");
                // The first Next leaves the start page; the second, after the path is set, reads
                // the file into gv_mitarbeiters.
                weiter.PerformClick();
                Ui.Find<TextEdit>(wizard, "te_pfad").EditValue = datei;
                weiter.PerformClick();
                var view = Ui.Field<GridView>(wizard, "gv_mitarbeiters");
                // Each row is recorded as "UserName Nachname", so the generated user name can be
                // checked.
                gelesen = Ui.Zeilen<Mitarbeiter>(view).Select(m => $"{m.UserName} {m.Nachname}").ToList();
                Ui.Find<TextEdit>(wizard, "te_password").EditValue = "Import-1";
                // The third Next, with a password set, checks the licences and shows the message
                // instead of moving on.
                meldung = await Ui.Meldung(() => weiter.PerformClick());
                seite = Ui.Field<WizardControl>(wizard, "wc_main").SelectedPage.Text;
                Ui.Find<SimpleButton>(wizard, "wizard_cancel").PerformClick();
            });
            // Opens the wizard from the menu; the handler above was registered first so it runs
            // when the wizard appears.
            Ui.Menu(main, "Stammdaten", "Allgemein", "Mitarbeiter*innen importieren");
            main.Close();
        });
        File.Delete(datei);

        // A blank user name is made from last and first name.
        Assert.Equal(new[] { "import.ida Import", "jimport Jäger" }, gelesen);
        // The message counts existing employees plus the two rows, for example 5 existing gives
        // "Es Fehlen 7 Lizenzen.".
        Assert.Equal($"Es Fehlen {vorher + 2} Lizenzen.", meldung);
        Assert.Equal("Mitarbeiter*innen bearbeiten", seite);
        Assert.Equal(vorher, (await MitarbeiterRepository.Instance.GetAllStammdatenDto()).Count);
    }

    [Fact]
    public void The_import_keeps_the_file_page_for_a_file_in_another_format_or_none()
    {
        var datei = Path.GetTempFileName();
        // A file with only two columns, written in the default encoding, which the wizard cannot
        // read as employees.
        File.WriteAllText(datei, "Personalnummer;Vorname\r\n9003;Kai\r\n");
        var meldungen = new List<string>();
        var seite = "";
        Ui.Run(() =>
        {
            Ui.WhenShown<EGM_Mitarbeiter_Import>(async wizard =>
            {
                var weiter = Ui.Find<SimpleButton>(wizard, "wizard_next");
                weiter.PerformClick();
                Ui.Find<TextEdit>(wizard, "te_pfad").EditValue = datei;
                meldungen.Add(await Ui.Meldung(() => weiter.PerformClick()));
                // A path that does not exist, which produces the second message.
                Ui.Find<TextEdit>(wizard, "te_pfad").EditValue = datei + ".fehlt";
                meldungen.Add(await Ui.Meldung(() => weiter.PerformClick()));
                seite = Ui.Field<WizardControl>(wizard, "wc_main").SelectedPage.Text;
                Ui.Find<SimpleButton>(wizard, "wizard_cancel").PerformClick();
            });
            new EGM_Mitarbeiter_Import().ShowDialog();
            return Task.CompletedTask;
        });
        File.Delete(datei);

        Assert.Equal(new[]
        {
            "Die Datei konnte nicht gelesen werden. Hat die Datei das korrekte Format?",
            "Die Datei wurde nicht gefunden. Ist der Pfad richtig geschrieben?",
        }, meldungen);
        // Both failures leave the wizard on the file page.
        Assert.Equal("CSV-Datei importieren", seite);
    }

    [Fact]
    public async Task Admin_changes_his_password_from_the_user_menu_and_logs_in_with_the_new_one()
    {
        string meldung = null!;
        try
        {
            Ui.Run(async () =>
            {
                var main = await Ui.Anmelden();
                Ui.WhenShown<Frm_ChangePassword>(async form =>
                {
                    Ui.Find<TextEdit>(form, "te_password_old").EditValue = "admin";
                    Ui.Find<TextEdit>(form, "te_password_new").EditValue = "Neu-2";
                    Ui.Find<TextEdit>(form, "te_password_new_repeat").EditValue = "Neu-2";
                    meldung = await Ui.Meldung(() => Ui.Find<SimpleButton>(form, "sb_save").PerformClick());
                });
                // The password form is opened through the Benutzer menu; the handler registered
                // above fills it and saves.
                Ui.Menu(main, "Benutzer", "Passwort ändern");
                // The handler awaits its message asynchronously, so the main form is only closed
                // once the message text has arrived.
                await Ui.Until(() => meldung != null);
                main.Close();
            });

            Assert.Equal("Das Passwort wurde erfolgreich geändert.", meldung);
            // The old password must stop working and the new one must work.
            Assert.False(await AuthenticationHelper.Login(_server.Url, "admin", "admin"));
            Assert.True(await AuthenticationHelper.Login(_server.Url, "admin", "Neu-2"));
        }
        finally
        {
            // Puts the admin password back through the repository, under the id from the token of
            // the login just made, if the new password is still active.
            if (await AuthenticationHelper.Login(_server.Url, "admin", "Neu-2"))
            {
                await MitarbeiterRepository.Instance.ChangePassword(new ZenraRo.Zeiterfassung.SharedKernel.Models.Mitarbeiter.PasswordChangeRequest { MitarbeiterID = AuthenticationHelper.JWTToken.MitarbeiterID, PasswordOld = "Neu-2", PasswordNew = "admin" });
            }
            Assert.True(await AuthenticationHelper.Login(_server.Url, "admin", "admin"));
        }
    }

    [Fact]
    public async Task The_password_form_checks_its_fields_and_the_server_refuses_a_wrong_old_password()
    {
        var meldungen = new List<string>();
        Ui.Run(() =>
        {
            Ui.WhenShown<Frm_ChangePassword>(async form =>
            {
                // Fills all three fields, including nulls, and records the message that a save
                // click shows.
                async Task Versuch(string? alt, string? neu, string? wiederholt)
                {
                    Ui.Find<TextEdit>(form, "te_password_old").EditValue = alt;
                    Ui.Find<TextEdit>(form, "te_password_new").EditValue = neu;
                    Ui.Find<TextEdit>(form, "te_password_new_repeat").EditValue = wiederholt;
                    meldungen.Add(await Ui.Meldung(() => Ui.Find<SimpleButton>(form, "sb_save").PerformClick()));
                }
                // Four attempts in order: empty old password, new equal to old, mismatching
                // repeat, then a wrong old password that only the server can reject.
                await Versuch(null, "a", "a");
                await Versuch("admin", "admin", "admin");
                await Versuch("admin", "neu", "anders");
                await Versuch("falsch", "neu", "neu");
                Ui.Find<SimpleButton>(form, "sb_cancel").PerformClick();
            });
            new Frm_ChangePassword().ShowDialog();
            return Task.CompletedTask;
        });

        Assert.Equal(new[]
        {
            "Das Feld 'Aktuelles Passwort' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.",
            "Die Passwörter dürfen nicht gleich sein.",
            "Die neuen Passwörter stimmen nicht überein. Bitte überprüfen Sie Ihre Eingaben.",
            "Das alte Passwort ist falsch.",
        }, meldungen);
        // None of the attempts changed the admin password.
        Assert.True(await AuthenticationHelper.Login(_server.Url, "admin", "admin"));
    }
}
