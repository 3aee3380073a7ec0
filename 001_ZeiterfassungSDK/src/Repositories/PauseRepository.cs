/*
 * Reads the breaks of one break group with GET api/Pause/GetAllByPausenGruppe?pausenGruppeId=….
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class PauseRepository : RepositoryBase<PauseRepository>
    {
        public Task<List<Pause>> GetAllByPausenGruppe(int pausenGruppeId) => Get<List<Pause>>(new { pausenGruppeId });
    }
}
