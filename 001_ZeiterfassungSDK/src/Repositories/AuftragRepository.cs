using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungSDK.Repositories
{
    public class AuftragRepository : CrudRepository<AuftragRepository, Auftrag>
    {
        public Task<List<Auftrag>> GetAllArchived() => Get<List<Auftrag>>();

        /// <summary>
        /// The orders running today.
        /// </summary>
        public Task<List<Auftrag>> GetCurrent() => Get<List<Auftrag>>();

        /// <summary>
        /// The times booked on the order, all or those of the month of datum.
        /// </summary>
        public Task<List<AuswertungAuftragDTO>> GetViewAuswertungAuftrag(int auftragId, DateTime? datum = null) => Get<List<AuswertungAuftragDTO>>(new { auftragId, datum });

        /// <summary>
        /// Orders and their assigned employees per day around the month of datum.
        /// </summary>
        public Task<List<AuftragTag>> GetZuordnungOverview(DateTime datum) => Get<List<AuftragTag>>(new { datum });

        public Task<bool> SetZuordnung(List<AuftragTagRequest> requests) => Post<bool>(requests);

        public Task<bool> DeleteZuordnung(List<AuftragTagRequest> requests) => Post<bool>(requests);

        public Task<bool> Archive(int id) => Post<bool>(new { Id = id });

        public Task<bool> Restore(int id) => Post<bool>(new { Id = id });
    }
}
