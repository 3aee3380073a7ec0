/*
 * A licence setting: the chosen LizenzOption, by ID and navigation, with its integer Value.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Lizenz : BaseEntity
    {
        public int LizenzOptionID { get; set; }
        public LizenzOption LizenzOption { get; set; }
        public int Value { get; set; }
    }
}
