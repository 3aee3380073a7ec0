/*
 * Day plan: name, colour and the times StartMin, StartNormal, EndeNormal and EndeMax with their
 * previous-day and next-day flags, the target time with an optional warning limit, the maximum
 * work time, and the break and parameter groups for days that use the plan.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Tagesplan : BaseEntity
    {
        public string Name { get; set; }
        public string Beschreibung { get; set; }
        public int? ARGB { get; set; }
        public bool StartMinVortag { get; set; }
        public bool StartNormalVortag { get; set; }
        public bool EndeMaxFolgetag { get; set; }
        public bool EndeNormalFolgetag { get; set; }
        public bool NormalKuerzen { get; set; }
        /// <summary>
        /// Only the time of day counts, as for StartNormal, EndeNormal and EndeMax.
        /// </summary>
        public DateTime StartMin { get; set; }
        public DateTime StartNormal { get; set; }
        public DateTime EndeNormal { get; set; }
        public DateTime EndeMax { get; set; }
        /// <summary>
        /// Each *Str is computed on read with the 24-hour HH:mm format and ignores the date: 18:05
        /// gives "18:05" and 6:05 gives "06:05".
        /// </summary>
        public string StartMinStr => StartMin.ToString("HH:mm");
        public string StartNormalStr => StartNormal.ToString("HH:mm");
        public string EndeNormalStr => EndeNormal.ToString("HH:mm");
        public string EndeMaxStr => EndeMax.ToString("HH:mm");
        /// <summary>
        /// Minutes, as SollzeitWarnungsLimit and MaxArbeitszeit.
        /// </summary>
        public int Sollzeit { get; set; }
        public int? SollzeitWarnungsLimit { get; set; }
        /// <summary>
        /// Work beyond this counts as Mehrarbeit in the day result.
        /// </summary>
        public int MaxArbeitszeit { get; set; }
        public int? PausenGruppeID { get; set; }
        public PausenGruppe PausenGruppe { get; set; }
        public int? TagesplanParameterGruppeID { get; set; }
        public TagesplanParameterGruppe TagesplanParameterGruppe { get; set; }
    }
}
