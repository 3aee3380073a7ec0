/*
 * Reads the configuration entries of one category, with kategorieId in the query, and changes one
 * entry, sent as JSON body.
 */
using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungSDK.Repositories
{
    public class KonfigurationRepository : RepositoryBase<KonfigurationRepository>
    {
        public Task<List<KonfigurationDTO>> GetAllViewCategory(int kategorieId) => Get<List<KonfigurationDTO>>(new { kategorieId });

        public Task<bool> ChangeConfig(KonfigurationDTO dto) => Post<bool>(dto);
    }
}
