/*
 * Plain CRUD over absence key categories at api/FehlzeitenSchluesselKategorie, sending the entity
 * itself.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class FehlzeitenSchluesselKategorieRepository : CrudRepository<FehlzeitenSchluesselKategorieRepository, FehlzeitenSchluesselKategorie>
    {
    }
}
