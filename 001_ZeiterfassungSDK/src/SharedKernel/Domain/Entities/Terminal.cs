/*
 * Terminal entity with a label and a serial number string.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Terminal : BaseEntity
    {
        public string Bezeichnung { get; set; }
        public string Seriennummer { get; set; }
    }
}
