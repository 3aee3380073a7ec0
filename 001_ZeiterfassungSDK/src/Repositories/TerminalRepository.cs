/*
 * CRUD over terminals at api/Terminal, plus the booking log of one day, whose date goes into the
 * query as yyyy-MM-dd with the time of day dropped.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungSDK.Repositories
{
    public class TerminalRepository : CrudRepository<TerminalRepository, Terminal>
    {
        /// <summary>
        /// The terminal bookings of the day.
        /// </summary>
        public Task<List<VerwaltungLogTerminalDTO>> GetLogViewVerwaltung(DateTime datum) => Get<List<VerwaltungLogTerminalDTO>>(new { datum });
    }
}
