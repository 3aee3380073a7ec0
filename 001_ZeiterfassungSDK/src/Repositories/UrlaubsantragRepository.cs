/*
 * Lists vacation requests and decides them, each method a call to api/Urlaubsantrag/<method name>;
 * jahr goes into the query as a full yyyy-MM-dd date.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungSDK.Repositories
{
    public class UrlaubsantragRepository : RepositoryBase<UrlaubsantragRepository>
    {
        /// <summary>
        /// The vacation requests of jahr's year in the status (0 requested, 1 declined, 2 partly
        /// accepted, 3 accepted).
        /// </summary>
        public Task<List<NotificationUrlaubsantrag>> GetAllByYearAndStatus(DateTime jahr, int status) => Get<List<NotificationUrlaubsantrag>>(new { jahr, status });

        /// <summary>
        /// Accept and Decline send the same body and differ only in their route.
        /// </summary>
        public Task<bool> Accept(int urlaubsantragId) => Post<bool>(new { UrlaubsantragID = urlaubsantragId });

        public Task<bool> Decline(int urlaubsantragId) => Post<bool>(new { UrlaubsantragID = urlaubsantragId });

        /// <summary>
        /// Decides on single absences, where Accept and Decline take only a request id.
        /// </summary>
        public Task<bool> SelectionConfirmOrDecline(UrlaubsantragConfirmRequest request) => Post<bool>(request);
    }
}
