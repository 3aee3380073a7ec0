namespace ZeiterfassungSDK.Models
{
    /// <summary>
    /// Current usage counts of the tenant's licences and the dates of its free periods.
    /// </summary>
    public class LizenzenAktuell
    {
        public int Mitarbeiter { get; set; }
        public int ClientsDesktop { get; set; }
        public int ClientsMobil { get; set; }
        public int ClientsTerminal { get; set; }
        public int ClientsWerkerdialog { get; set; }
        public DateTime? DemoBis { get; set; }
        public DateTime? LizenzfreiBis { get; set; }
    }
}
