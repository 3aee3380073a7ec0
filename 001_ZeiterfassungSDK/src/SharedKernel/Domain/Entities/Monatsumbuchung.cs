using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Monatsumbuchung : BaseEntity
    {
        /// <summary>
        /// 0 for a transfer the month calculation generated, above 0 for a manual one.
        /// </summary>
        public int Pos { get; set; }
        public string Quelle { get; set; }
        public string Ziel { get; set; }
        /// <summary>
        /// Minutes.
        /// </summary>
        public int Zeitziel { get; set; }
        public Zeitspanne ZeitzielZeitspanne => new Zeitspanne(Zeitziel);
        public Industrie ZeitzielIndustrie => new Industrie(Zeitziel);
        public string Bemerkung { get; set; }
    }
}
