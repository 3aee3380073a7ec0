/*
 * Drives the program's start on Ui's UI thread: showing Frm_Main brings up the login dialog, a
 * wrong password must be refused by a box titled "Anmeldung", and the retry with the right
 * password must leave Frm_Main open with its menu filled.
 */
using DevExpress.XtraEditors;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>
/// Tests in the "Server" collection run one at a time, each handed the one shared ServerFixture.
/// </summary>
[Collection("Server")]
public class StartTests
{
    public StartTests(ServerFixture server)
    {
    }

    [Fact]
    public void Login_with_admin_shows_the_main_window_and_a_wrong_password_is_refused()
    {
        Frm_Main? main = null;
        var refused = false;
        Ui.Run(async () =>
        {
            Ui.WhenShown<Frm_Login>(login =>
            {
                Ui.Find<TextEdit>(login, "te_benutzer").EditValue = "admin";
                Ui.Find<TextEdit>(login, "te_passwort").EditValue = "falsch";
                // Registered before the click below, because the refusal box is modal and
                // PerformClick returns only once it is answered.
                Ui.WhenShown<Form>(box =>
                {
                    refused = true;
                    box.DialogResult = DialogResult.OK;
                    Ui.WhenShown<Frm_Login>(again =>
                    {
                        Ui.Find<TextEdit>(again, "te_passwort").EditValue = "admin";
                        Ui.Find<SimpleButton>(again, "sb_login").PerformClick();
                    });
                }, box => box.Text == "Anmeldung" && box is not Frm_Login);
                Ui.Find<SimpleButton>(login, "sb_login").PerformClick();
            });
            main = new Frm_Main();
            main.Show();
            await Ui.Until(() => main.MainMenuStrip!.Items.Count > 0 && !Application.OpenForms.OfType<Frm_Login>().Any());
        });

        Assert.True(refused);
        Assert.True(main!.Visible);
        Assert.Contains("Stammdaten", main.MainMenuStrip!.Items.Cast<ToolStripItem>().Select(i => i.Text));
        // Closed through Ui.Run, because the form belongs to the UI thread.
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }
}
