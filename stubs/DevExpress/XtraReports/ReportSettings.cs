// Stand-in for the DevExpress report configuration and security types that Program.RegisterReports
// sets; the values are kept and have no effect.
using System;

namespace DevExpress.XtraReports.UI
{
    public enum RestrictionLevel { Unsafe, Safe }
}

namespace DevExpress.XtraReports.Configuration
{
    public class Settings
    {
        public static Settings Default { get; } = new Settings();
        public UserDesignerOptions UserDesignerOptions { get; } = new UserDesignerOptions();
        public bool AllowCodeDomLayoutDeserialization { get; set; }
    }

    public class UserDesignerOptions
    {
        public UI.RestrictionLevel ReportLoadingRestrictionLevel { get; set; }
    }
}

namespace DevExpress.XtraReports.Security
{
    public enum ExecutionMode { Deny, Restricted, Unrestricted }

    public class ScriptPermissionManager
    {
        public static ScriptPermissionManager GlobalInstance { get; set; } = new ScriptPermissionManager(ExecutionMode.Deny);
        public ExecutionMode Mode { get; }
        public ScriptPermissionManager(ExecutionMode mode) => Mode = mode;
    }
}

namespace DevExpress.Utils
{
    public static class BindToTypePolicy
    {
        /// <summary>
        /// Nothing in this stub raises this event, so its handlers never run; DevExpress raises it
        /// when deserialization meets a type that is not trusted.
        /// </summary>
        public static event EventHandler<QueryNonTrustedTypeValidationEventArgs> QueryNonTrustedTypeValidation;

        public class QueryNonTrustedTypeValidationEventArgs : EventArgs
        {
            public bool Trusted { get; private set; }
            public void TrustThisType(bool trust) => Trusted = trust;
        }
    }
}
