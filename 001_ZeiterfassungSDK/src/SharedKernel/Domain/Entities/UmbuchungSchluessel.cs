using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class UmbuchungSchluessel : BaseEntity
    {
        public string Bezeichnung { get; set; }
        /// <summary>
        /// Account the time is taken from (K1, K2, K3 or U).
        /// </summary>
        public string Quelle { get; set; }
        /// <summary>
        /// Target account when the target is not a wage type.
        /// </summary>
        public string Ziel { get; set; }
        public decimal Faktor { get; set; }
        public int? LohnartID { get; set; }
        public Lohnart Lohnart { get; set; }
        public string ZielMatchCode => Lohnart != null ? $"{Lohnart.Nummer} {Lohnart.Bezeichnung}" : Ziel;
    }
}
