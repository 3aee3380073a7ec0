/*
 * Booking reason with only a label; attendance times point to it by BuchungsgrundID.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Buchungsgrund : BaseEntity
    {
        public string Bezeichnung { get; set; }
    }
}
