using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class KalenderRepository : CrudRepository<KalenderRepository, Kalender>
    {
        /// <summary>
        /// The day numbers of the month's holidays.
        /// </summary>
        public Task<int[]> GetFeiertagsByMonth(DateTime monat) => Get<int[]>(new { monat });
    }
}
