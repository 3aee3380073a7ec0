using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    /// <summary>
    /// The tenant's last closed month (its first day); months up to it are closed.
    /// </summary>
    public class Monatsabschluss : BaseEntity
    {
        public DateTime Monat { get; set; }
    }
}
