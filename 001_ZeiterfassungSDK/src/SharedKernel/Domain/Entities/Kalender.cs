/*
 * One calendar day of the tenant, flagged as working day and as holiday, with a remark.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Kalender : BaseEntity
    {
        public DateTime Tag { get; set; }
        public bool Arbeitstag { get; set; }
        public bool Feiertag { get; set; }
        public string Bemerkung { get; set; }
    }
}
