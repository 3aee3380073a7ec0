/*
 * Plain CRUD over attendance interruptions at api/PersonalzeitUnterbrechung, sending the entity
 * itself.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class PersonalzeitUnterbrechungRepository : CrudRepository<PersonalzeitUnterbrechungRepository, PersonalzeitUnterbrechung>
    {
    }
}
