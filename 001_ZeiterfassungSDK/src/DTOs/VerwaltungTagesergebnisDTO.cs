/*
 * Day row of the result grid, built on the shared totals of ErgebnisDTO. It adds the day's date
 * and week, the plan and break-group names, up to four stamp pairs, further day totals with their
 * Zeitspanne and Industrie views, and the raw records behind the day. Alias properties read
 * through to other members, so the grid can bind under other names.
 */
using System.Globalization;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;

namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// The result of one employee on one day: the first four stamps, the day totals and the
    /// day's bookings.
    /// </summary>
    public class VerwaltungTagesergebnisDTO : ErgebnisDTO
    {
        public int TagesergebnisID { get; set; }
        public DateTime Datum { get; set; }
        /// <summary>
        /// Datum without its time of day, so grouping by Tag puts all rows of one date together.
        /// </summary>
        public DateTime Tag => Datum.Date;
        /// <summary>
        /// Weeks start on Monday, and week 1 is the first with four days in the new year. For
        /// example, a Saturday 2 January after a Friday New Year's Day returns 53 of the old year.
        /// Unlike ISOWeek, this can also return 53 for late December days that ISO 8601 counts as
        /// week 1.
        /// </summary>
        public int Kalenderwoche => CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(Datum, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
        /// <summary>
        /// True when day data (TagesdatenID) override the plan of the day.
        /// </summary>
        public bool IsOverridden { get; set; }
        /// <summary>
        /// Nullable bool, so null, true and false are three distinct states.
        /// </summary>
        public bool? Mehrarbeitfreigabe { get; set; }
        public int? TagesdatenID { get; set; }
        public int? TagesplanID { get; set; }
        public string TagesplanName { get; set; }
        public string PausenGruppeName { get; set; }
        /// <summary>
        /// Four fixed start and end slots; either end of a slot may be null, and stamps beyond the
        /// fourth pair appear only as text in AdditionalTimesStr.
        /// </summary>
        public DateTime? Start1 { get; set; }
        public DateTime? Ende1 { get; set; }
        public DateTime? Start2 { get; set; }
        public DateTime? Ende2 { get; set; }
        public DateTime? Start3 { get; set; }
        public DateTime? Ende3 { get; set; }
        public DateTime? Start4 { get; set; }
        public DateTime? Ende4 { get; set; }
        /// <summary>
        /// The stamps after the fourth, as text.
        /// </summary>
        public string AdditionalTimesStr { get; set; }
        public string Bemerkung { get; set; }
        public int Pausenzeit { get; set; }
        public Zeitspanne PausenzeitZeitspanne => new Zeitspanne(Pausenzeit);
        public Industrie PausenzeitIndustrie => new Industrie(Pausenzeit);
        public int Pausenzeitabzug { get; set; }
        public Zeitspanne PausenzeitabzugZeitspanne => new Zeitspanne(Pausenzeitabzug);
        public Industrie PausenzeitabzugIndustrie => new Industrie(Pausenzeitabzug);
        public int Anwesendzeit { get; set; }
        public Zeitspanne AnwesendzeitZeitspanne => new Zeitspanne(Anwesendzeit);
        public Industrie AnwesendzeitIndustrie => new Industrie(Anwesendzeit);
        public int NichtGewertetzeit { get; set; }
        public Zeitspanne NichtGewertetzeitZeitspanne => new Zeitspanne(NichtGewertetzeit);
        public Industrie NichtGewertetzeitIndustrie => new Industrie(NichtGewertetzeit);
        public int UnterbrechungSum { get; set; }
        public Zeitspanne UnterbrechungSumZeitspanne => new Zeitspanne(UnterbrechungSum);
        public Industrie UnterbrechungSumIndustrie => new Industrie(UnterbrechungSum);
        public int SumTagesergebnisKontos { get; set; }
        public Zeitspanne SumTagesergebnisKontosZeitspanne => new Zeitspanne(SumTagesergebnisKontos);
        public Industrie SumTagesergebnisKontosIndustrie => new Industrie(SumTagesergebnisKontos);
        /// <summary>
        /// The grid's column and its summaries name the interruptions so.
        /// </summary>
        public int Unterbrechungen => UnterbrechungSum;
        /// <summary>
        /// Reads through to UnterbrechungSum and its views, so these aliases cannot differ from
        /// them and have no setter.
        /// </summary>
        public Zeitspanne UnterbrechungenZeitspanne => UnterbrechungSumZeitspanne;
        public Industrie UnterbrechungenIndustrie => UnterbrechungSumIndustrie;
        /// <summary>
        /// The day's raw records: evaluated and not evaluated attendance times, absences,
        /// interruptions, terminal log rows and account entries. Each list stays null when the JSON
        /// lacks it.
        /// </summary>
        public List<Personalzeit> Personalzeits { get; set; }
        public List<Personalzeit> PersonalzeitsNichtGewertet { get; set; }
        public List<Fehlzeit> Fehlzeits { get; set; }
        public List<PersonalzeitUnterbrechung> PersonalzeitUnterbrechungs { get; set; }
        public List<VerwaltungLogTerminalDTO> VerwaltungLogTerminalDTOs { get; set; }
        public List<TagesergebnisKonto> TagesergebnisKontos { get; set; }
    }
}
