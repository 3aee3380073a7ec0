using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;
namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// Time of one wage type in a day result.
    /// </summary>
    public class TagesergebnisKontoDTO
    {
        public int LohnartID { get; set; }
        public Lohnart Lohnart { get; set; }
        /// <summary>
        /// Minutes.
        /// </summary>
        public int Zeit { get; set; }
        public Zeitspanne ZeitZeitspanne => new Zeitspanne(Zeit);
        public Industrie ZeitIndustrie => new Industrie(Zeit);
    }
}
