using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Monatsergebnis : BaseEntity
    {
        public int MitarbeiterID { get; set; }
        /// <summary>
        /// First day of the month.
        /// </summary>
        public DateTime Monat { get; set; }
        /// <summary>
        /// Minutes: the month's sums of the day results.
        /// </summary>
        public int Sollzeit { get; set; }
        public int Istzeit { get; set; }
        public int Normalzeit { get; set; }
        public int Gleitzeit { get; set; }
        public int Fehlzeitenzeit { get; set; }
        /// <summary>
        /// Remaining leave in days at the month's end.
        /// </summary>
        public decimal Urlaubskonto { get; set; }
        /// <summary>
        /// Minutes, as Konto2zeit and Konto3zeit: the account balances at the month's end.
        /// </summary>
        public int Konto1zeit { get; set; }
        public int Konto2zeit { get; set; }
        public int Konto3zeit { get; set; }
    }
}
