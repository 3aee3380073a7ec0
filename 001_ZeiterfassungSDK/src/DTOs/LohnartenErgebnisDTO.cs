using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;
namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// Time and days of one wage type in a month result.
    /// </summary>
    public class LohnartenErgebnisDTO
    {
        public string LohnartBezeichnung { get; set; }
        public string TagesergebnisTyp { get; set; }
        /// <summary>
        /// Minutes.
        /// </summary>
        public int Zeit { get; set; }
        public Zeitspanne ZeitZeitspanne => new Zeitspanne(Zeit);
        public Industrie ZeitIndustrie => new Industrie(Zeit);
        public decimal Tage { get; set; }
    }
}
