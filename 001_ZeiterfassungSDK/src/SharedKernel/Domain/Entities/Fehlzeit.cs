using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Fehlzeit : BaseEntity
    {
        public int MitarbeiterID { get; set; }
        public DateTime Datum { get; set; }
        public int FehlzeitenSchluesselID { get; set; }
        public bool Generiert { get; set; }
    }
}
