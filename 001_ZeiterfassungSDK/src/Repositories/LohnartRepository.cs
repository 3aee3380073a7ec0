/*
 * CRUD over wage types at api/Lohnart; GetAllBySystem sends the export system in the query as its
 * number.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Enums;

namespace ZeiterfassungSDK.Repositories
{
    public class LohnartRepository : CrudRepository<LohnartRepository, Lohnart>
    {
        public Task<List<Lohnart>> GetAllBySystem(ExportSystem system) => Get<List<Lohnart>>(new { system });
    }
}
