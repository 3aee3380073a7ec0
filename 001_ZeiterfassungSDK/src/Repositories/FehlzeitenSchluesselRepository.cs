/*
 * Plain CRUD over absence keys at api/FehlzeitenSchluessel, sending the entity itself.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class FehlzeitenSchluesselRepository : CrudRepository<FehlzeitenSchluesselRepository, FehlzeitenSchluessel>
    {
    }
}
