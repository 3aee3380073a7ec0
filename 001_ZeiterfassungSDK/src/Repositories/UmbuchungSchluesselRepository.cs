/*
 * Plain CRUD over rebooking keys at api/UmbuchungSchluessel, sending the entity itself.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class UmbuchungSchluesselRepository : CrudRepository<UmbuchungSchluesselRepository, UmbuchungSchluessel>
    {
    }
}
