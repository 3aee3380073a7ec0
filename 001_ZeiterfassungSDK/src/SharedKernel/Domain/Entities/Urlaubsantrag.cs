using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    /// <summary>
    /// A vacation request of an employee for the days from Von to Bis; filing it creates its
    /// absences in status Anfrage.
    /// </summary>
    public class Urlaubsantrag : BaseEntity
    {
        public int MitarbeiterID { get; set; }
        public int FehlzeitenSchluesselID { get; set; }
        public DateTime Von { get; set; }
        public DateTime Bis { get; set; }
        public string Notiz { get; set; }
        /// <summary>
        /// 0 Beantragt, 1 Abgelehnt, 2 Teilweise akzeptiert, 3 Akzeptiert.
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// The employee who decided first, and another one who decided later.
        /// </summary>
        public int? GenehmigerID { get; set; }
        public int? Genehmiger2ID { get; set; }
    }
}
