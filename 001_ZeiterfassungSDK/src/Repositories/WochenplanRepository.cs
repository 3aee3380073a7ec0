/*
 * Plain CRUD over week plans at api/Wochenplan, sending the entity itself.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class WochenplanRepository : CrudRepository<WochenplanRepository, Wochenplan>
    {
    }
}
