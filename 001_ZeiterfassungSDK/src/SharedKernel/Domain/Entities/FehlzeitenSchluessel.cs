/*
 * Absence key that each Fehlzeit and FehlzeitenRegel refers to: it names the absence, sets its
 * display colour and priority, flags its effect on target time and the leave account, and links an
 * optional category and wage type.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class FehlzeitenSchluessel : BaseEntity
    {
        public string Name { get; set; }
        public string Beschreibung { get; set; }
        /// <summary>
        /// Colour packed as one ARGB int; nullable, like Prioritaet.
        /// </summary>
        public int? ARGB { get; set; }
        public int? Prioritaet { get; set; }
        public bool FehlzeitLoeschen { get; set; }
        public bool Sollumgang { get; set; }
        public bool Urlaubskonto { get; set; }
        public string Ausgleichen { get; set; }
        public string Verrechnen { get; set; }
        public int AusgleichMinuten { get; set; }
        public int? FehlzeitenSchluesselKategorieID { get; set; }
        public FehlzeitenSchluesselKategorie FehlzeitenSchluesselKategorie { get; set; }
        /// <summary>
        /// Wage type that absence time is booked to in the day result's accounts, as rows of Typ
        /// "Fehlzeit".
        /// </summary>
        public int? LohnartID { get; set; }
        public Lohnart Lohnart { get; set; }
        public string FremdId { get; set; }
        /// <summary>
        /// Value of ZeiterfassungSDK.Enums.Fehlzeitenantragswesen, kept as int.
        /// </summary>
        public int? Fehlzeitenantragswesen { get; set; }
    }
}
