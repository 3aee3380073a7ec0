using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.RequestObjects
{
    /// <summary>
    /// An absence rule with the employees it applies to, for create and modify.
    /// </summary>
    public class FehlzeitenRegelRequest
    {
        public FehlzeitenRegel FehlzeitenRegel { get; set; }
        public List<Mitarbeiter> Mitarbeiters { get; set; }
    }
}
