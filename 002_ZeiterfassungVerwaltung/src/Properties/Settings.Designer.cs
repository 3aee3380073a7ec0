namespace ZeiterfassungVerwaltung.Properties
{
    /// <summary>
    /// The program's user settings, stored per user by ApplicationSettingsBase.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default => defaultInstance;

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool NewVersionInstalled
        {
            get => ((bool)(this["NewVersionInstalled"]));
            set => this["NewVersionInstalled"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Mandant
        {
            get => ((int)(this["Mandant"]));
            set => this["Mandant"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Benutzer
        {
            get => ((string)(this["Benutzer"]));
            set => this["Benutzer"] = value;
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Zeitformat
        {
            get => ((int)(this["Zeitformat"]));
            set => this["Zeitformat"] = value;
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:5080/")]
        public string ServerUrl => ((string)(this["ServerUrl"]));
    }
}
