/*
 * Checks that a user name and a password were entered, then logs in at the server from the
 * settings. On success it stores the tenant from the returned token and the user name in the
 * settings and sets DialogResult to OK, which closes the modal dialog. On failure it clears only
 * the password and stays open for another try.
 */
using DevExpress.XtraEditors;
using ZeiterfassungSDK.Authentication;
using ZeiterfassungVerwaltung.Properties;

namespace ZeiterfassungVerwaltung;

/// <summary>
/// Asks for user name and password and logs in at the server of the setting ServerUrl.
/// </summary>
public partial class Frm_Login : XtraForm
{
    public Frm_Login()
    {
        InitializeComponent();
        te_benutzer.EditValue = Settings.Default.Benutzer;
    }

    private async void sb_login_Click(object sender, EventArgs e)
    {
        var benutzer = te_benutzer.EditValue?.ToString() ?? string.Empty;
        if (string.IsNullOrWhiteSpace(benutzer) || string.IsNullOrEmpty(te_passwort.EditValue?.ToString()))
        {
            XtraMessageBox.Show("Bitte Benutzername und Passwort eingeben.", "Anmeldung");
            return;
        }

        // The button stays disabled while the login is awaited, so a second click cannot start a
        // parallel login.
        sb_login.Enabled = false;
        var success = await AuthenticationHelper.Login(Settings.Default.ServerUrl, benutzer, te_passwort.EditValue.ToString());
        sb_login.Enabled = true;
        if (!success)
        {
            XtraMessageBox.Show("Die Anmeldung ist fehlgeschlagen: Benutzername oder Passwort falsch, oder der Server ist nicht erreichbar.", "Anmeldung");
            te_passwort.EditValue = null;
            return;
        }

        // The null-forgiving operator relies on the token being set whenever Login returned true.
        Settings.Default.Mandant = AuthenticationHelper.JWTToken!.MandantID;
        Settings.Default.Benutzer = benutzer;
        Settings.Default.Save();
        DialogResult = DialogResult.OK;
    }
}
