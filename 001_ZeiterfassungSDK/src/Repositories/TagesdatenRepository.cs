/*
 * CRUD over day data at api/Tagesdaten; overtime approval goes by POST
 * api/Tagesdaten/Mehrarbeitfreigabe with the request as body.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungSDK.Repositories
{
    public class TagesdatenRepository : CrudRepository<TagesdatenRepository, Tagesdaten>
    {
        public Task<bool> Mehrarbeitfreigabe(MehrarbeitfreigabeRequest request) => Post<bool>(request);
    }
}
