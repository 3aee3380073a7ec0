using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;
namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// One order time in the evaluation of an order.
    /// </summary>
    public class AuswertungAuftragDTO
    {
        public int AuftragszeitID { get; set; }
        public string MitarbeiterMatchCode { get; set; }
        public DateTime Tag { get; set; }
        public DateTime Start { get; set; }
        public DateTime? Ende { get; set; }
        /// <summary>
        /// Minutes.
        /// </summary>
        public int Dauer { get; set; }
        public Zeitspanne DauerZeitspanne => new Zeitspanne(Dauer);
        public Industrie DauerIndustrie => new Industrie(Dauer);
        public string Bemerkung { get; set; }
    }
}
