/*
 * Role entity holding just a name beside the base fields.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Rolle : BaseEntity
    {
        public string Name { get; set; }
    }
}
