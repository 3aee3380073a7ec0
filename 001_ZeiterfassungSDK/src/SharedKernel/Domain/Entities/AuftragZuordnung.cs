using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    /// <summary>
    /// An employee planned for an order on one day.
    /// </summary>
    public class AuftragZuordnung : BaseEntity
    {
        public int AuftragID { get; set; }
        public int MitarbeiterID { get; set; }
        public DateTime Datum { get; set; }
    }
}
