using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// One day of an employee that the plausibility check flags, with its attendance times.
    /// </summary>
    public class FehlerhafteZeitenDTO
    {
        public int MitarbeiterID { get; set; }
        public string Personalnummer { get; set; }
        public string MitarbeiterMatchCode { get; set; }
        public string AbteilungName { get; set; }
        public int TagesergebnisID { get; set; }
        public DateTime Datum { get; set; }
        public string Klasse { get; set; }
        public string Beschreibung { get; set; }
        public int Minuten { get; set; }
        public List<Personalzeit> Personalzeits { get; set; }
        public List<Personalzeit> PersonalzeitsNichtGewertet { get; set; }
    }
}
