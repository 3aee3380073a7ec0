/*
 * Wage type with label, number and standard flag; UmbuchungSchluessel.ZielMatchCode shows it as
 * "Nummer Bezeichnung".
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Lohnart : BaseEntity
    {
        public string Bezeichnung { get; set; }
        public string Nummer { get; set; }
        public bool StandardLohnart { get; set; }
    }
}
