using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungSDK.Repositories
{
    public class AuftragzeitRepository : CrudRepository<AuftragzeitRepository, Auftragszeit>
    {
        /// <summary>
        /// The order times that match the filter ("zeitraum", "auftrag" or "mitarbeiter") with the value.
        /// </summary>
        public Task<List<VerwaltungAuftragszeitDTO>> GetViewModel(string filter, string value) => Get<List<VerwaltungAuftragszeitDTO>>(new { filter, value });
    }
}
