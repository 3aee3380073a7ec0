/*
 * Plain CRUD over SonderProgrammierung entities at api/SonderProgrammierung, sending the entity
 * itself.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class SonderProgrammierungRepository : CrudRepository<SonderProgrammierungRepository, SonderProgrammierung>
    {
    }
}
