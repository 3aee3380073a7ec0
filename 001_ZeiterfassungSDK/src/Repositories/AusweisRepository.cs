/*
 * Reads badges only, through GET api/Ausweis/<method name>, and offers no create, modify or
 * delete.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class AusweisRepository : RepositoryBase<AusweisRepository>
    {
        /// <summary>
        /// mitarbeiterId goes into the query string as a number.
        /// </summary>
        public Task<List<Ausweis>> GetAllByMitarbeiter(int mitarbeiterId) => Get<List<Ausweis>>(new { mitarbeiterId });

        /// <summary>
        /// The tenant's badges no employee holds.
        /// </summary>
        public Task<List<Ausweis>> GetAllUnassigned() => Get<List<Ausweis>>();
    }
}
