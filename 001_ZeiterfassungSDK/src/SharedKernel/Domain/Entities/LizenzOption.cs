/*
 * Licence option with a label, integer bounds MinValue and MaxValue, and a decimal Multiplikator;
 * each Lizenz points to one.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class LizenzOption : BaseEntity
    {
        public string Bezeichnung { get; set; }
        public int MinValue { get; set; }
        public int MaxValue { get; set; }
        public decimal Multiplikator { get; set; }
    }
}
