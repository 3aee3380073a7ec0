/*
 * One row of a DatevProfil's wage-type list: it maps a Lohnart (LohnartID plus navigation) to the
 * profile's own codes, a nullable factor, and cost centre and cost unit strings.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class DatevProfilLohnarten : BaseEntity
    {
        public int DatevProfilID { get; set; }
        public int LohnartID { get; set; }
        public Lohnart Lohnart { get; set; }
        public string DatevLohnart { get; set; }
        public string Ausfallschluessel { get; set; }
        public decimal? AbwFaktor { get; set; }
        public string Lohnveraenderung { get; set; }
        public string Kostenstelle { get; set; }
        public string Kostentraeger { get; set; }
    }
}
