using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungSDK.Repositories
{
    public class FehlerhafteZeitenRepository : RepositoryBase<FehlerhafteZeitenRepository>
    {
        /// <summary>
        /// The days of all employees that the plausibility check flags.
        /// </summary>
        public Task<List<FehlerhafteZeitenDTO>> Get() => Get<List<FehlerhafteZeitenDTO>>();
    }
}
