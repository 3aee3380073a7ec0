/*
 * Employee master data: login and display names, personnel number, e-mail, employment dates, leave
 * entitlement, the optional week plan, profile and other links, and nullable thresholds per
 * account K1 to K3.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class Mitarbeiter : BaseEntity
    {
        public string UserName { get; set; }
        public string Vorname { get; set; }
        public string Nachname { get; set; }
        public string Personalnummer { get; set; }
        public string Email { get; set; }
        public string FremdId { get; set; }
        /// <summary>
        /// Computed on each read: Nachname "N", Vorname "V" and Personalnummer "42" give "N, V
        /// (42)"; a null part becomes empty text.
        /// </summary>
        public string MitarbeiterMatchCode => $"{Nachname}, {Vorname} ({Personalnummer})";
        public int MinimumVerteilen { get; set; }
        public decimal Urlaubstage { get; set; }
        /// <summary>
        /// Week plan that gives this employee's day plan per weekday; nullable.
        /// </summary>
        public int? WochenplanID { get; set; }
        public bool Schichtarbeit { get; set; }
        public bool IsInvisible { get; set; }
        public DateTime? Eintrittsdatum { get; set; }
        public DateTime? Austrittsdatum { get; set; }
        public decimal? SchwellenwertK1 { get; set; }
        public decimal? SchwellenwertK2 { get; set; }
        public decimal? SchwellenwertK3 { get; set; }
        public decimal? SchwellenwertK1Negativ { get; set; }
        public decimal? SchwellenwertK2Negativ { get; set; }
        public decimal? SchwellenwertK3Negativ { get; set; }
        public decimal? Abgegolten { get; set; }
        public int? SonderProgrammierungID { get; set; }
        public int? DatevProfilID { get; set; }
    }
}
