using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Wochenplan : BaseEntity
    {
        public string Name { get; set; }
        public string Beschreibung { get; set; }
        public bool Langzeitplan { get; set; }
        /// <summary>
        /// The day plan of each weekday; null: no plan (no target time) on that weekday.
        /// </summary>
        public int? MontagTagesplanID { get; set; }
        public int? DienstagTagesplanID { get; set; }
        public int? MittwochTagesplanID { get; set; }
        public int? DonnerstagTagesplanID { get; set; }
        public int? FreitagTagesplanID { get; set; }
        public int? SamstagTagesplanID { get; set; }
        public int? SonntagTagesplanID { get; set; }
    }
}
