/*
 * Rule for generating absences of one absence key (FehlzeitenSchluesselID); a generated Fehlzeit
 * names it in FehlzeitenRegelID. Its schedule is the start date RegelIntervallStart plus plain
 * integers for application, repetition, interval days, month, day and weekday.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class FehlzeitenRegel : BaseEntity
    {
        public string Name { get; set; }
        public string Beschreibung { get; set; }
        public int FehlzeitenSchluesselID { get; set; }
        public FehlzeitenSchluessel FehlzeitenSchluessel { get; set; }
        public int RegelAnwendung { get; set; }
        public int RegelWiederholung { get; set; }
        public DateTime RegelIntervallStart { get; set; }
        public int RegelIntervallTage { get; set; }
        public int RegelMonat { get; set; }
        public int RegelTag { get; set; }
        public int RegelWochentag { get; set; }
    }
}
