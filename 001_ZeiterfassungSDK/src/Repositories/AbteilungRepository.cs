using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungSDK.Repositories
{
    public class AbteilungRepository : CrudRepository<AbteilungRepository, Abteilung, AbteilungRequest>
    {
        /// <summary>
        /// The department of the employee; null when he has none.
        /// </summary>
        public Task<Abteilung> GetSinglebyMitarbeiter(int mitarbeiterId) => Get<Abteilung>(new { mitarbeiterId });
    }
}
