/*
 * A named interruption of one attendance time (PersonalzeitID), running from Start for Dauer
 * minutes, with the duration also given in the grid formats.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class PersonalzeitUnterbrechung : BaseEntity
    {
        public int PersonalzeitID { get; set; }
        public Personalzeit Personalzeit { get; set; }
        public string Bezeichnung { get; set; }
        public DateTime Start { get; set; }
        /// <summary>
        /// Minutes.
        /// </summary>
        public int Dauer { get; set; }
        public Zeitspanne DauerZeitspanne => new Zeitspanne(Dauer);
        /// <summary>
        /// Built anew on each read, like DauerZeitspanne, and rounded to two places: Dauer 90 gives
        /// 1.50 hours and 20 gives 0.33.
        /// </summary>
        public Industrie DauerIndustrie => new Industrie(Dauer);
    }
}
