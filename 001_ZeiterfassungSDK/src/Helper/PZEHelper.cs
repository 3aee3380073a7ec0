using ZeiterfassungSDK.Enums.Core;

namespace ZeiterfassungSDK.Helper
{
    /// <summary>
    /// Attendance-time settings of this client.
    /// </summary>
    public static class PZEHelper
    {
        /// <summary>
        /// The kind of device this client runs on, written into every attendance time it books;
        /// Unknown until something sets it.
        /// </summary>
        public static TargetDevice _activeDevice;
    }
}
