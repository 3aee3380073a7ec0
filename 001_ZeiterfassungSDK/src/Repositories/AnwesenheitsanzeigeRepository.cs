/*
 * Reads and stores the attendance display settings: GET api/Anwesenheitsanzeige/GetConfig, and
 * POST api/Anwesenheitsanzeige/SetConfig with the settings as JSON body.
 */
using ZeiterfassungSDK.Models;

namespace ZeiterfassungSDK.Repositories
{
    public class AnwesenheitsanzeigeRepository : RepositoryBase<AnwesenheitsanzeigeRepository>
    {
        public Task<AnwesenheitsanzeigeSettings> GetConfig() => Get<AnwesenheitsanzeigeSettings>();

        public Task<bool> SetConfig(AnwesenheitsanzeigeSettings settings) => Post<bool>(settings);
    }
}
