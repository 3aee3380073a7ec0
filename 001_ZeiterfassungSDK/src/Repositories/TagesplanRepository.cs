/*
 * Plain CRUD over day plans at api/Tagesplan, sending the entity itself.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class TagesplanRepository : CrudRepository<TagesplanRepository, Tagesplan>
    {
    }
}
