using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    /// <summary>
    /// One change of an attendance time, written by the server on create, modify and delete.
    /// </summary>
    public class PersonalzeitVerlaufEintrag : BaseEntity
    {
        public int PersonalzeitID { get; set; }
        /// <summary>
        /// The changed field ("Start", "Ende", …), or "Gelöscht".
        /// </summary>
        public string Typ { get; set; }
        public string WertAlt { get; set; }
        public string WertNeu { get; set; }
        public PersonalzeitVerlaufEintragFunktion Funktion { get; set; }
        /// <summary>
        /// Value of ZeiterfassungSDK.Enums.Core.TargetDevice.
        /// </summary>
        public int DeviceID { get; set; }
    }
}
