using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Wochenplan : BaseEntity
    {
        public string Name { get; set; }
        public string Beschreibung { get; set; }
        public bool Langzeitplan { get; set; }
    }
}
