using DevExpress.XtraEditors;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>
/// The main window as the user has it after logging in as admin, and its menu.
/// </summary>
internal static class Hauptfenster
{
    /// <summary>Shows Frm_Main and logs in; run on the UI thread.</summary>
    public static async Task<Frm_Main> Anmelden()
    {
        Ui.WhenShown<Frm_Login>(login =>
        {
            Ui.Find<TextEdit>(login, "te_benutzer").EditValue = "admin";
            Ui.Find<TextEdit>(login, "te_passwort").EditValue = "admin";
            Ui.Find<SimpleButton>(login, "sb_login").PerformClick();
        });
        var main = new Frm_Main();
        main.Show();
        await Ui.Until(() => !Application.OpenForms.OfType<Frm_Login>().Any());
        return main;
    }

    /// <summary>The menu entry at the path of titles, e.g. "Konfiguration", "Lizenzverwaltung".</summary>
    public static ToolStripMenuItem Eintrag(Frm_Main main, params string[] pfad)
    {
        var item = main.MainMenuStrip!.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == pfad[0]);
        foreach (var titel in pfad.Skip(1))
        {
            item = item.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == titel);
        }
        return item;
    }

    /// <summary>The text a message box shows.</summary>
    public static string Meldung(XtraMessageBoxForm box) => box.Controls.OfType<Label>().Single().Text;
}
