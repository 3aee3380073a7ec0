using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    /// <summary>
    /// The calculated result of one employee on one day, as the server stores it. All times are
    /// minutes; Urlaubskonto is the leave taken that day in days.
    /// </summary>
    public class Tagesergebnis : BaseEntity
    {
        public int MitarbeiterID { get; set; }
        public DateTime Datum { get; set; }
        public int? TagesplanID { get; set; }
        public int? PausenGruppeID { get; set; }
        public string Bemerkung { get; set; }
        public int Sollzeit { get; set; }
        public int Istzeit { get; set; }
        public int Normalzeit { get; set; }
        public int Fehlzeitenzeit { get; set; }
        public int Gleitzeit { get; set; }
        public int Konto1zeit { get; set; }
        public int Konto2zeit { get; set; }
        public int Konto3zeit { get; set; }
        public int Pausenzeit { get; set; }
        public int Pausenzeitabzug { get; set; }
        public int Anwesendzeit { get; set; }
        public int NichtGewertetzeit { get; set; }
        public int UnterbrechungSum { get; set; }
        /// <summary>
        /// Work above the day plan's limit (MaxArbeitszeit); counted only with overtime release.
        /// </summary>
        public int Mehrarbeit { get; set; }
        public decimal Urlaubskonto { get; set; }
    }
}
