/*
 * Plain CRUD over booking reasons at api/Buchungsgrund, sending the entity itself.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class BuchungsgrundRepository : CrudRepository<BuchungsgrundRepository, Buchungsgrund>
    {
    }
}
