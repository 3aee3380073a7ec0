using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Models;

namespace ZeiterfassungSDK.Repositories
{
    public class LizenzRepository : EntityRepository<LizenzRepository, Lizenz>
    {
        public Task<LizenzenAktuell> GetLimits() => Get<LizenzenAktuell>();

        public Task<LizenzenMitarbeiterEgm> GetLimitsMitarbeiterEgm() => Get<LizenzenMitarbeiterEgm>();

        /// <summary>
        /// The number of employees licensed; null on failure.
        /// </summary>
        public Task<int?> GetLimitsMitarbeiters() => Get<int?>();

        /// <summary>
        /// Per module option name whether the module is licensed.
        /// </summary>
        public Task<Dictionary<string, bool>> GetLimitsModules() => Get<Dictionary<string, bool>>();

        public Task<bool> Modify(List<Lizenz> lizenzen) => Post<bool>(lizenzen);
    }
}
