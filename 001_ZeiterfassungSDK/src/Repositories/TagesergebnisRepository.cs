using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungSDK.Repositories
{
    public class TagesergebnisRepository : RepositoryBase<TagesergebnisRepository>
    {
        /// <summary>
        /// The day results of the employee in the month, one per day.
        /// </summary>
        public Task<List<VerwaltungTagesergebnisDTO>> GetTagesergebnisViewVerwaltung(int mitarbeiterId, DateTime monat) => Get<List<VerwaltungTagesergebnisDTO>>(new { mitarbeiterId, monat });

        /// <summary>
        /// Calculates the day results of the employee in datum's month anew and returns them.
        /// </summary>
        public Task<List<VerwaltungTagesergebnisDTO>> PostBerechneTagesergebnis(int mitarbeiterId, DateTime datum) => Post<List<VerwaltungTagesergebnisDTO>>(new { MitarbeiterID = mitarbeiterId, Datum = datum });

        /// <summary>
        /// The day results of the month for printing, one entry per employee (mitarbeiterId 0: all).
        /// Throws OperationCanceledException when token is cancelled and TimeoutException when the
        /// server does not answer in time.
        /// </summary>
        public Task<List<VerwaltungTagesergebnisDruckDTO>> GetTagesergebnisDruckVerwaltung(int mitarbeiterId, DateTime monat, CancellationToken token) => Get<List<VerwaltungTagesergebnisDruckDTO>>(new { mitarbeiterId, monat }, token);
    }
}
