using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class DatevProfil : BaseEntity
    {
        public string Bezeichnung { get; set; }
        public string Beschreibung { get; set; }
    }
}
