using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungSDK.Repositories
{
    public class FehlzeitRepository : CrudRepository<FehlzeitRepository, Fehlzeit>
    {
        /// <summary>
        /// The absence calendar of the month: per employee his absences day by day and his
        /// remaining leave.
        /// </summary>
        public Task<List<MitarbeiterFehlzeitenDTO>> GetMonatsergebnisViewVerwaltung(DateTime monat) => Get<List<MitarbeiterFehlzeitenDTO>>(new { monat });

        public Task<bool> CreateMany(List<Fehlzeit> entities) => Post<bool>(entities);

        public Task<bool> DeleteMany(List<Fehlzeit> entities) => Post<bool>(entities);
    }
}
