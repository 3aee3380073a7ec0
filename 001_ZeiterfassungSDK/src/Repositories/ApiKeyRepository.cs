using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Enums;

namespace ZeiterfassungSDK.Repositories
{
    public class ApiKeyRepository : EntityRepository<ApiKeyRepository, ApiKey>
    {
        /// <summary>
        /// The server creates and stores a new key of the type.
        /// </summary>
        public Task<ApiKey> GenerateApiKey(ApiKeyType type) => Post<ApiKey>(new { Type = type });
    }
}
