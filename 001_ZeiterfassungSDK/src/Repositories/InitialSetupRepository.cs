using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungSDK.Repositories
{
    public class InitialSetupRepository : RepositoryBase<InitialSetupRepository>
    {
        public Task<InitialSetupDTO> Get() => Get<InitialSetupDTO>();

        /// <summary>
        /// Takes over the templates in data for the tenant.
        /// </summary>
        public Task<bool> Set(InitialSetupDTO data) => Post<bool>(data);
    }
}
