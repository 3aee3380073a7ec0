/*
 * CRUD over DATEV profiles at api/DatevProfil, with a DatevProfilRequest as body.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungSDK.Repositories
{
    public class DatevProfilRepository : CrudRepository<DatevProfilRepository, DatevProfil, DatevProfilRequest>
    {
        /// <summary>
        /// Goes through Create, so the call is POST api/DatevProfil and not a route named after
        /// this method.
        /// </summary>
        public Task<DatevProfil> CreateDatevProfilRequestAsync(DatevProfilRequest request) => Create(request);

        public Task<DatevProfil> UpdateDatevProfilRequestAsync(int id, DatevProfilRequest request) => Modify(id, request);
    }
}
