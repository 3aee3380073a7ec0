/*
 * For one department and one wage type, says whether that wage type is exported (Export) to one
 * export system, whose enum value is kept as an int.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class LohnartExportKonfiguration : BaseEntity
    {
        public int AbteilungID { get; set; }
        public int LohnartID { get; set; }
        /// <summary>
        /// Value of ZeiterfassungSDK.Enums.ExportSystem.
        /// </summary>
        public int ExportSystem { get; set; }
        public bool Export { get; set; }
    }
}
