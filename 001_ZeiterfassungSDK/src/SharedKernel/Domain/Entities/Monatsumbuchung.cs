using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    /// <summary>
    /// A transfer in an employee's month: Zeitquelle is taken from the account Quelle (K1, K2,
    /// K3, U or empty for a correction), Zeitziel is added to the account Ziel (K1, K2, K3, U)
    /// or booked to the wage type LohnartID. Times are minutes, for the leave account U days.
    /// </summary>
    public class Monatsumbuchung : BaseEntity
    {
        public int MitarbeiterID { get; set; }
        /// <summary>
        /// First day of the month.
        /// </summary>
        public DateTime Monat { get; set; }
        /// <summary>
        /// 0 for a transfer the month calculation generated, above 0 for a manual one.
        /// </summary>
        public int Pos { get; set; }
        public string Quelle { get; set; }
        public string Ziel { get; set; }
        public int? LohnartID { get; set; }
        public Lohnart Lohnart { get; set; }
        public int Zeitquelle { get; set; }
        public int Zeitziel { get; set; }
        public Zeitspanne ZeitzielZeitspanne => new Zeitspanne(Zeitziel);
        public Industrie ZeitzielIndustrie => new Industrie(Zeitziel);
        public string Bemerkung { get; set; }
    }
}
