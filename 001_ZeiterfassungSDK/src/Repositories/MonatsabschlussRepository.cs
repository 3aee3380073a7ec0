namespace ZeiterfassungSDK.Repositories
{
    public class MonatsabschlussRepository : RepositoryBase<MonatsabschlussRepository>
    {
        /// <summary>
        /// The last closed month; null when none is closed.
        /// </summary>
        public Task<DateTime?> GetMonatsabschlussDatum() => Get<DateTime?>();

        public Task<bool> SetAbschlussDatum(DateTime monat) => Post<bool>(new { Monat = monat });
    }
}
