/*
 * Reads the parameters of one group only; the query parameter is named gruppeId, not
 * tagesplanParameterGruppeId.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class TagesplanParameterRepository : RepositoryBase<TagesplanParameterRepository>
    {
        public Task<List<TagesplanParameter>> GetAllByTagesplanParameterGruppe(int gruppeId) => Get<List<TagesplanParameter>>(new { gruppeId });
    }
}
