/*
 * Day data of one employee on one date: a label, the nullable overtime release that
 * Tagesergebnis.Mehrarbeit depends on, optional break group, day plan and parameter group, and the
 * target time.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Tagesdaten : BaseEntity
    {
        public int MitarbeiterID { get; set; }
        public DateTime Datum { get; set; }
        public string Bezeichnung { get; set; }
        public bool? Mehrarbeitfreigabe { get; set; }
        public int? PausenGruppeID { get; set; }
        public int? TagesplanID { get; set; }
        public int? TagesplanParameterGruppeID { get; set; }
        /// <summary>
        /// Minutes.
        /// </summary>
        public int Sollzeit { get; set; }
    }
}
