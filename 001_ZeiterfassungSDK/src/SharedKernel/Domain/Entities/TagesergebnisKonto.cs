using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    /// <summary>
    /// Time and days of one wage type in a day result; the server stores them with the day
    /// result and sums them into the month's wage types.
    /// </summary>
    public class TagesergebnisKonto : BaseEntity
    {
        public int TagesergebnisID { get; set; }
        public int LohnartID { get; set; }
        public Lohnart Lohnart { get; set; }
        /// <summary>
        /// "Zuschlag" (from a day plan parameter) or "Fehlzeit" (from an absence key).
        /// </summary>
        public string Typ { get; set; }
        /// <summary>
        /// Minutes.
        /// </summary>
        public int Zeit { get; set; }
        public Zeitspanne ZeitZeitspanne => new Zeitspanne(Zeit);
        public Industrie ZeitIndustrie => new Industrie(Zeit);
        public decimal Tage { get; set; }
    }
}
