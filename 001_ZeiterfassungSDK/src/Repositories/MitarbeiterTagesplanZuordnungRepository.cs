using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungSDK.Repositories
{
    public class MitarbeiterTagesplanZuordnungRepository : RepositoryBase<MitarbeiterTagesplanZuordnungRepository>
    {
        /// <summary>
        /// The day plans and absences of the employees day by day around the month.
        /// </summary>
        public Task<List<SchichtplanDTO>> GetByDate(DateTime monat) => Get<List<SchichtplanDTO>>(new { monat });

        public Task<bool> Assign(List<SchichtplanRequest> requests) => Post<bool>(requests);

        public Task<bool> Remove(List<SchichtplanRequest> requests) => Post<bool>(requests);
    }
}
