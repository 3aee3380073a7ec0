/*
 * CRUD over day-plan parameter groups at api/TagesplanParameterGruppe, sending each group with its
 * parameters.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungSDK.Repositories
{
    public class TagesplanParameterGruppeRepository : CrudRepository<TagesplanParameterGruppeRepository, TagesplanParameterGruppe, TagesplanParameterGruppeRequest>
    {
    }
}
