/*
 * Reads roles, all of them, by id or per employee, and deletes them at api/Rolle; it has no create
 * or modify.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class RolleRepository : EntityRepository<RolleRepository, Rolle>
    {
        public Task<List<Rolle>> GetAllByMitarbeiter(int mitarbeiterId) => Get<List<Rolle>>(new { mitarbeiterId });
    }
}
