/*
 * CRUD over absence rules at api/FehlzeitenRegel, sending a FehlzeitenRegelRequest on create and
 * modify.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungSDK.Repositories
{
    public class FehlzeitenRegelRepository : CrudRepository<FehlzeitenRegelRepository, FehlzeitenRegel, FehlzeitenRegelRequest>
    {
    }
}
