/*
 * Holds one Datum with two Fehlzeit lists, Fehlzeits and SonderTags, which start null because
 * nothing here creates them.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Entitys
{
    public class MitarbeiterFehlzeitenTag
    {
        public DateTime Datum { get; set; }
        public List<Fehlzeit> Fehlzeits { get; set; }
        public List<Fehlzeit> SonderTags { get; set; }
    }
}
