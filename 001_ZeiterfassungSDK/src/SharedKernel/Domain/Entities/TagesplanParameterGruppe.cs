using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class TagesplanParameterGruppe : BaseEntity
    {
        public string Bezeichnung { get; set; }
        /// <summary>
        /// The group lookup of the day data mask shows this name.
        /// </summary>
        public string Beschreibung => Bezeichnung;
    }
}
