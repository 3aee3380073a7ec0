/*
 * CRUD over break groups at api/PausenGruppe, sending the group with its breaks.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungSDK.Repositories
{
    public class PausenGruppeRepository : CrudRepository<PausenGruppeRepository, PausenGruppe, PausenGruppeRequest>
    {
    }
}
