using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class DatevProfil : BaseEntity
    {
        public string Bezeichnung { get; set; }
        public string Beschreibung { get; set; }
        /// <summary>
        /// The profile's wage-type rows, as the list of profiles delivers them.
        /// </summary>
        public List<DatevProfilLohnarten> DatevProfilLohnartens { get; set; }
    }
}
