/*
 * Category of configuration options, holding a name and a description beside the base fields.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class KonfigurationOptionKategorie : BaseEntity
    {
        public string Name { get; set; }
        public string Beschreibung { get; set; }
    }
}
