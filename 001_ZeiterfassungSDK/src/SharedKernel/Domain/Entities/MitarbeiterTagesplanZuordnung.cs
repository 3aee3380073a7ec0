/*
 * Assigns one day plan (TagesplanID) to one employee on the date Datum.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class MitarbeiterTagesplanZuordnung : BaseEntity
    {
        public int MitarbeiterID { get; set; }
        public DateTime Datum { get; set; }
        public int TagesplanID { get; set; }
    }
}
