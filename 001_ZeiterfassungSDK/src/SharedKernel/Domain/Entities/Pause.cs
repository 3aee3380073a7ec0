/*
 * One break of a break group: its type, a window from Start to Ende, and Abzug, the minutes
 * deducted; day plans and day data select the group by PausenGruppeID.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Pause : BaseEntity
    {
        public int PausenGruppeID { get; set; }
        public int PausenTypID { get; set; }
        public PausenTyp PausenTyp { get; set; }
        public DateTime Start { get; set; }
        public DateTime Ende { get; set; }
        /// <summary>
        /// Minutes.
        /// </summary>
        public int Abzug { get; set; }
    }
}
