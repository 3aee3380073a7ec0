using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Auftrag : BaseEntity
    {
        public string Auftragsnummer { get; set; }
        public string Bezeichnung { get; set; }
        public string Bezeichnung2 { get; set; }
        public DateTime? Start { get; set; }
        public DateTime? Ende { get; set; }
        /// <summary>
        /// Archived orders are listed apart from the others.
        /// </summary>
        public bool Archiviert { get; set; }
        /// <summary>
        /// The order lookup of the order evaluation binds its value by this name.
        /// </summary>
        public int AuftragID => Id;
    }
}
