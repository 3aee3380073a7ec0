using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;
namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// Utilisation of one employee on one day: order time against attendance time.
    /// </summary>
    public class VerwaltungAuswertungDTO
    {
        public DateTime Datum { get; set; }
        public int MitarbeiterID { get; set; }
        public string Personalnummer { get; set; }
        public string MitarbeiterMatchCode { get; set; }
        /// <summary>
        /// Minutes, as GesamtAuftragszeit.
        /// </summary>
        public int GesamtPersonalzeit { get; set; }
        public Zeitspanne GesamtPersonalzeitZeitspanne => new Zeitspanne(GesamtPersonalzeit);
        public Industrie GesamtPersonalzeitIndustrie => new Industrie(GesamtPersonalzeit);
        public int GesamtAuftragszeit { get; set; }
        public Zeitspanne GesamtAuftragszeitZeitspanne => new Zeitspanne(GesamtAuftragszeit);
        public Industrie GesamtAuftragszeitIndustrie => new Industrie(GesamtAuftragszeit);
        /// <summary>
        /// Percent, as AuslastungSoll.
        /// </summary>
        public decimal AuslastungIst { get; set; }
        public decimal AuslastungSoll { get; set; }
        public bool IstAusreichend { get; set; }
    }
}
