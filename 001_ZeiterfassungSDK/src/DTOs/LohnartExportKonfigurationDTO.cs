namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// A wage type exported for a department in a payroll system.
    /// </summary>
    public class LohnartExportKonfigurationDTO
    {
        public int AbteilungID { get; set; }
        public int LohnartID { get; set; }
        /// <summary>
        /// Value of ZeiterfassungSDK.Enums.ExportSystem.
        /// </summary>
        public int ExportSystem { get; set; }
    }
}
