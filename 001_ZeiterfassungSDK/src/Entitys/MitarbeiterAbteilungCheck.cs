/*
 * Pairs a Mitarbeiter with two flags, IsLeitung and IsShadowMember; both stay false unless they
 * are set through the three-argument constructor or the setters.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Entitys
{
    public class MitarbeiterAbteilungCheck
    {
        public Mitarbeiter Mitarbeiter { get; set; }
        public bool IsLeitung { get; set; } = false;
        public bool IsShadowMember { get; set; } = false;

        public MitarbeiterAbteilungCheck()
        {

        }

        /// <summary>
        /// Leaves both flags at their false defaults and stores the Mitarbeiter as given, including
        /// null.
        /// </summary>
        public MitarbeiterAbteilungCheck(Mitarbeiter mitarbeiter)
        {
            Mitarbeiter = mitarbeiter;
        }

        public MitarbeiterAbteilungCheck(Mitarbeiter mitarbeiter, bool isLeitung, bool isShadowMember)
        {
            Mitarbeiter = mitarbeiter;
            IsLeitung = isLeitung;
            IsShadowMember = isShadowMember;
        }
    }
}
