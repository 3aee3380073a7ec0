/*
 * One surcharge rule of a parameter group (TagesplanParameterGruppeID): a minute threshold
 * AbMinuten, an optional StartZeit to EndeZeit window, Mindestzeit, Faktor, Kappung and a holiday
 * flag; day results book its time to the given wage type.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class TagesplanParameter : BaseEntity
    {
        public int TagesplanParameterGruppeID { get; set; }
        public string Bemerkung { get; set; }
        public int AbMinuten { get; set; }
        public DateTime? StartZeit { get; set; }
        public DateTime? EndeZeit { get; set; }
        public int Mindestzeit { get; set; }
        public decimal Faktor { get; set; }
        public int Kappung { get; set; }
        public bool Feiertags { get; set; }
        /// <summary>
        /// The wage type the surcharge is booked to.
        /// </summary>
        public int? LohnartID { get; set; }
        public Lohnart Lohnart { get; set; }
    }
}
