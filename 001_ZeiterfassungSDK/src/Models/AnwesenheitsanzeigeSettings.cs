using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Models
{
    /// <summary>
    /// Who sees whose presence status and details in the presence display.
    /// </summary>
    public class AnwesenheitsanzeigeSettings
    {
        public bool StatusAll { get; set; }
        public bool StatusDivision { get; set; }
        public bool DetailsLeitung { get; set; }
        public List<Mitarbeiter> StatusMitarbeiters { get; set; }
        public List<Mitarbeiter> DetailsAllMitarbeiters { get; set; }
        public List<Mitarbeiter> DetailsDivisionMitarbeiters { get; set; }
        public List<Mitarbeiter> NoAccessMitarbeiters { get; set; }
    }
}
