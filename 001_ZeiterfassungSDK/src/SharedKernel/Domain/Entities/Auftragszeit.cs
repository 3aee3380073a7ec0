/*
 * Time an employee (MitarbeiterID) booked on an order (AuftragID): a required Start, a nullable
 * Ende, Dauer in minutes, a remark and a nullable export date.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Auftragszeit : BaseEntity
    {
        public int MitarbeiterID { get; set; }
        public int AuftragID { get; set; }
        public DateTime Start { get; set; }
        public DateTime? Ende { get; set; }
        /// <summary>
        /// Minutes.
        /// </summary>
        public int Dauer { get; set; }
        public string Bemerkung { get; set; }
        public DateTime? Exportdatum { get; set; }
    }
}
