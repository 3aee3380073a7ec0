using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.RequestObjects
{
    /// <summary>
    /// A day-plan parameter group with its parameters, for create and modify.
    /// </summary>
    public class TagesplanParameterGruppeRequest
    {
        public TagesplanParameterGruppe TagesplanParameterGruppe { get; set; }
        public List<TagesplanParameter> TagesplanParameters { get; set; }
    }
}
