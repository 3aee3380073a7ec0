/*
 * Plain CRUD over configuration option categories at api/KonfigurationOptionKategorie, sending the
 * entity itself.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class KonfigurationOptionKategorieRepository : CrudRepository<KonfigurationOptionKategorieRepository, KonfigurationOptionKategorie>
    {
    }
}
