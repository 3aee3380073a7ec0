/*
 * Plain data holder with no logic: five properties describe the employee, then 31 FehlzeitTagVM
 * properties hold the day cells, and each cell carries its own MitarbeiterID, Datum and absence
 * list.
 */
namespace ZeiterfassungSDK.ViewModels
{
    /// <summary>
    /// One row of the absence calendar: the employee and one cell per day of the month
    /// (Tag01 to Tag31, read by name).
    /// </summary>
    public class MitarbeiterFehlzeitenVM
    {
        public int MitarbeiterID { get; set; }
        public string Personalnummer { get; set; }
        /// <summary>
        /// Same name as Mitarbeiter.MitarbeiterMatchCode, which builds "Nachname, Vorname
        /// (Personalnummer)"; here it is a plain settable string.
        /// </summary>
        public string MitarbeiterMatchCode { get; set; }
        public string AbteilungName { get; set; }
        /// <summary>
        /// Nullable decimal like Mitarbeiter.Urlaubstage, so half days such as 12.5 fit.
        /// </summary>
        public decimal? UrlaubstageVerbleibend { get; set; }
        /// <summary>
        /// Keep the two-digit names: the cells are read by name, so a property renamed to Tag1
        /// would no longer be found for day 1.
        /// </summary>
        public FehlzeitTagVM Tag01 { get; set; }
        public FehlzeitTagVM Tag02 { get; set; }
        public FehlzeitTagVM Tag03 { get; set; }
        public FehlzeitTagVM Tag04 { get; set; }
        public FehlzeitTagVM Tag05 { get; set; }
        public FehlzeitTagVM Tag06 { get; set; }
        public FehlzeitTagVM Tag07 { get; set; }
        public FehlzeitTagVM Tag08 { get; set; }
        public FehlzeitTagVM Tag09 { get; set; }
        public FehlzeitTagVM Tag10 { get; set; }
        public FehlzeitTagVM Tag11 { get; set; }
        public FehlzeitTagVM Tag12 { get; set; }
        public FehlzeitTagVM Tag13 { get; set; }
        public FehlzeitTagVM Tag14 { get; set; }
        public FehlzeitTagVM Tag15 { get; set; }
        public FehlzeitTagVM Tag16 { get; set; }
        public FehlzeitTagVM Tag17 { get; set; }
        public FehlzeitTagVM Tag18 { get; set; }
        public FehlzeitTagVM Tag19 { get; set; }
        public FehlzeitTagVM Tag20 { get; set; }
        public FehlzeitTagVM Tag21 { get; set; }
        public FehlzeitTagVM Tag22 { get; set; }
        public FehlzeitTagVM Tag23 { get; set; }
        public FehlzeitTagVM Tag24 { get; set; }
        public FehlzeitTagVM Tag25 { get; set; }
        public FehlzeitTagVM Tag26 { get; set; }
        public FehlzeitTagVM Tag27 { get; set; }
        public FehlzeitTagVM Tag28 { get; set; }
        /// <summary>
        /// Tag29 to Tag31 exist on every row, although months have 28 to 31 days.
        /// </summary>
        public FehlzeitTagVM Tag29 { get; set; }
        public FehlzeitTagVM Tag30 { get; set; }
        public FehlzeitTagVM Tag31 { get; set; }
    }
}
