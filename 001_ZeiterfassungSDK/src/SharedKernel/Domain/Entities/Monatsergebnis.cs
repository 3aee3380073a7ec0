using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Monatsergebnis : BaseEntity
    {
        public int MitarbeiterID { get; set; }
        public decimal Urlaubskonto { get; set; }
        /// <summary>
        /// Minutes, as Konto2zeit and Konto3zeit.
        /// </summary>
        public int Konto1zeit { get; set; }
        public int Konto2zeit { get; set; }
        public int Konto3zeit { get; set; }
    }
}
