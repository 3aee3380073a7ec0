/*
 * Base of the day and month result rows. Each total is stored once as an int in minutes. Its
 * Zeitspanne and Industrie views are new objects built from that int on every read, so setting the
 * int is enough to update both views.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;

namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// What day and month results share: the employee, the totals in minutes (each with its
    /// Zeitspanne and Industrie form for the grid's time formats) and the leave account in days.
    /// </summary>
    public abstract class ErgebnisDTO
    {
        public int MitarbeiterID { get; set; }
        public string MitarbeiterPersonalnummer { get; set; }
        public string MitarbeiterMatchCode { get; set; }
        /// <summary>
        /// Sollzeit, Istzeit and the other totals are whole minutes; a value of 90 is handed as 90
        /// to both view constructors.
        /// </summary>
        public int Sollzeit { get; set; }
        public Zeitspanne SollzeitZeitspanne => new Zeitspanne(Sollzeit);
        public Industrie SollzeitIndustrie => new Industrie(Sollzeit);
        public int Istzeit { get; set; }
        public Zeitspanne IstzeitZeitspanne => new Zeitspanne(Istzeit);
        public Industrie IstzeitIndustrie => new Industrie(Istzeit);
        public int Normalzeit { get; set; }
        public Zeitspanne NormalzeitZeitspanne => new Zeitspanne(Normalzeit);
        public Industrie NormalzeitIndustrie => new Industrie(Normalzeit);
        public int Gleitzeit { get; set; }
        public Zeitspanne GleitzeitZeitspanne => new Zeitspanne(Gleitzeit);
        public Industrie GleitzeitIndustrie => new Industrie(Gleitzeit);
        public int Fehlzeitenzeit { get; set; }
        public Zeitspanne FehlzeitenzeitZeitspanne => new Zeitspanne(Fehlzeitenzeit);
        public Industrie FehlzeitenzeitIndustrie => new Industrie(Fehlzeitenzeit);
        /// <summary>
        /// The three account totals, Konto1zeit to Konto3zeit, are numbered slots that carry no
        /// names in this type.
        /// </summary>
        public int Konto1zeit { get; set; }
        public Zeitspanne Konto1zeitZeitspanne => new Zeitspanne(Konto1zeit);
        public Industrie Konto1zeitIndustrie => new Industrie(Konto1zeit);
        public int Konto2zeit { get; set; }
        public Zeitspanne Konto2zeitZeitspanne => new Zeitspanne(Konto2zeit);
        public Industrie Konto2zeitIndustrie => new Industrie(Konto2zeit);
        public int Konto3zeit { get; set; }
        public Zeitspanne Konto3zeitZeitspanne => new Zeitspanne(Konto3zeit);
        public Industrie Konto3zeitIndustrie => new Industrie(Konto3zeit);
        /// <summary>
        /// Unlike the minute totals, Urlaubskonto is a decimal with no derived views.
        /// </summary>
        public decimal Urlaubskonto { get; set; }
    }
}
