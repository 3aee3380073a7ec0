using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.RequestObjects
{
    /// <summary>
    /// A break group with its breaks, for create and modify.
    /// </summary>
    public class PausenGruppeRequest
    {
        public PausenGruppe PausenGruppe { get; set; }
        public List<Pause> Pauses { get; set; }
    }
}
