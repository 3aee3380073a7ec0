/*
 * Plain CRUD over month rebookings at api/Monatsumbuchung, sending the entity itself.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class MonatsumbuchungRepository : CrudRepository<MonatsumbuchungRepository, Monatsumbuchung>
    {
    }
}
