using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Fehlzeit : BaseEntity
    {
        public int MitarbeiterID { get; set; }
        public DateTime Datum { get; set; }
        public int FehlzeitenSchluesselID { get; set; }
        public FehlzeitenSchluessel FehlzeitenSchluessel { get; set; }
        public FehlzeitStatus Fehlzeitstatus { get; set; }
        public bool Generiert { get; set; }
        /// <summary>
        /// The absence rule that generated the absence; null: none.
        /// </summary>
        public int? FehlzeitenRegelID { get; set; }
        /// <summary>
        /// The vacation request the absence was requested with, if any.
        /// </summary>
        public int? UrlaubsantragID { get; set; }
    }
}
