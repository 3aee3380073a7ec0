using ZeiterfassungSDK.Entitys;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// The tenant's first setup: its name and the templates it can take over.
    /// </summary>
    public class InitialSetupDTO
    {
        public string MandantName { get; set; }
        public bool Demo { get; set; }
        public List<Lohnart> Lohnarts { get; set; }
        public List<LohnartDatev> LohnartDatevs { get; set; }
        public List<FehlzeitenSchluessel> FehlzeitenSchluessels { get; set; }
        public List<FehlzeitenRegel> FehlzeitenRegels { get; set; }
        public List<UmbuchungSchluessel> UmbuchungSchluessels { get; set; }
    }
}
