/*
 * Starts the WinForms application. It registers error listeners, sets visual styles and text
 * rendering, carries user settings over from a previous install, and sets report loading and
 * script permission options. After these steps it runs the message loop of the main form. The
 * migration and report setup happen before Application.Run, so they are in place before any form
 * opens.
 */
using System.Configuration;
using System.Reflection;
using DevExpress.Utils;
using DevExpress.XtraReports.Security;
using DevExpress.XtraReports.UI;
using ZeiterfassungVerwaltung.Core.Views;
using ZeiterfassungVerwaltung.Helper;
using ZeiterfassungVerwaltung.Properties;
using RestrictionLevel = DevExpress.XtraReports.UI.RestrictionLevel;

namespace ZeiterfassungVerwaltung;

static class Program
{
    /// <summary>
    ///  The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
        ErrorHandler.RegisterListeners();
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        MigrateSettings();
        RegisterReports();

        Application.Run(new Frm_Main());
    }

    /// <summary>
    /// register report with security stuff
    /// </summary>
    private static void RegisterReports()
    {
        DevExpress.XtraReports.Configuration.Settings.Default.UserDesignerOptions.ReportLoadingRestrictionLevel = RestrictionLevel.Unsafe;
        BindToTypePolicy.QueryNonTrustedTypeValidation += (s, e) => e.TrustThisType(false);

        DevExpress.XtraReports.Configuration.Settings.Default.AllowCodeDomLayoutDeserialization = true;
        ScriptPermissionManager.GlobalInstance = new ScriptPermissionManager(ExecutionMode.Unrestricted);
    }

    /// <summary>
    /// migrate settings if user has old version
    /// </summary>
    private static void MigrateSettings()
    {

        // This runs only while the NewVersionInstalled flag is set.
        if (Settings.Default.NewVersionInstalled)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                // Every loaded assembly is scanned, so any type named Settings that derives from
                // SettingsBase is upgraded, including those in other assemblies.
                foreach (var type in assembly.GetTypes())
                {
                    if (type.Name != "Settings" || !typeof(SettingsBase).IsAssignableFrom(type))
                    {
                        continue;
                    }

                    var prop = type.GetProperty("Default");
                    var upgradeSettings = (ApplicationSettingsBase)prop.GetValue(null, null);

                    if (upgradeSettings == null)
                    {
                        continue;
                    }

                    // Upgrade copies the values stored by the previous application version, and
                    // Reload then reads them into this instance.
                    upgradeSettings.Upgrade();
                    upgradeSettings.Reload();

                    // The flag is cleared only after Reload, because Reload would replace an
                    // earlier change with the stored value.
                    Settings.Default.NewVersionInstalled = false;
                    upgradeSettings.Save();
                }
            }
        }
    }
}
