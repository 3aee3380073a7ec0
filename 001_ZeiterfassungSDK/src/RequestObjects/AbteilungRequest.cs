using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Entitys;

namespace ZeiterfassungSDK.RequestObjects
{
    /// <summary>
    /// A department with its members and deputies, for create and modify.
    /// </summary>
    public class AbteilungRequest
    {
        public Abteilung Abteilung { get; set; }
        public List<MitarbeiterAbteilungCheck> Mitarbeiters { get; set; }
        public List<MitarbeiterAbteilungCheck> ShadowMembers { get; set; }
    }
}
