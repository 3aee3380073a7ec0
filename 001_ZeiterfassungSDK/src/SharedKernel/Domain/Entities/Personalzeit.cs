/*
 * An employee's attendance time: recorded Start and nullable Ende, the nullable counted start, end
 * and date, a remark, an optional booking reason, the device and an export date.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Personalzeit : BaseEntity
    {
        public int MitarbeiterID { get; set; }
        public DateTime Start { get; set; }
        public DateTime? Ende { get; set; }
        public DateTime? GewertetStart { get; set; }
        public DateTime? GewertetEnde { get; set; }
        public DateTime? GewertetDatum { get; set; }
        public string Bemerkung { get; set; }
        public int? BuchungsgrundID { get; set; }
        public Buchungsgrund Buchungsgrund { get; set; }
        /// <summary>
        /// Value of ZeiterfassungSDK.Enums.Core.TargetDevice.
        /// </summary>
        public int DeviceID { get; set; }
        public DateTime? Exportdatum { get; set; }
        /// <summary>
        /// Start 07:30 and Ende 16:00 give the start date as dd.MM.yyyy, then "07:30 - 16:00"; a
        /// null Ende leaves nothing after the dash.
        /// </summary>
        public string StartEndeMatchCode => $"{Start:dd.MM.yyyy HH:mm} - {Ende:HH:mm}";
    }
}
