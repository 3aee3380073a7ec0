/*
 * Ties one card number string to one employee through MitarbeiterID.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Ausweis : BaseEntity
    {
        public int MitarbeiterID { get; set; }
        public string Ausweisnummer { get; set; }
    }
}
