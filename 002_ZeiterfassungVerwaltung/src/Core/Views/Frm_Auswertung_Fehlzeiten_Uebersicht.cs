/*
 * Builds a yearly absence table for the grid when the form loads. It fetches the month views of
 * all twelve months of the chosen year at once and flattens each employee's days to their active
 * absences. These are grouped per employee and absence key, and each group becomes one dynamic row
 * with a count per German month name plus a total. Rows are sorted by the employee's match code,
 * then by the key's name.
 */
using System.Dynamic;
using System.Globalization;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Views
{
    /// <summary>
    /// Yearly overview of the absences: per employee and absence key the active days of each month
    /// and of the year.
    /// </summary>
    public partial class Frm_Auswertung_Fehlzeiten_Uebersicht : DevExpress.XtraEditors.XtraForm
    {
        private readonly int _jahr;

        /// <summary>
        /// Without an argument the overview shows the current year.
        /// </summary>
        public Frm_Auswertung_Fehlzeiten_Uebersicht() : this(DateTime.Now.Year)
        {
        }

        public Frm_Auswertung_Fehlzeiten_Uebersicht(int year)
        {
            InitializeComponent();
            _jahr = year;
            // The year is appended to the designer title, so each open overview names its year.
            Text += " " + year;
        }

        private async void Frm_Auswertung_Fehlzeiten_Uebersicht_Load(object sender, EventArgs e)
        {
            // All twelve requests run in parallel; a month that yields null is dropped in the
            // query below rather than failing the whole table.
            var monate = await Task.WhenAll(Enumerable.Range(1, 12).Select(monat => FehlzeitRepository.Instance.GetMonatsergebnisViewVerwaltung(new DateTime(_jahr, monat, 1))));
            // The de-DE names become the row keys, e.g. "Januar" for month 1; the array's empty
            // 13th entry is never read.
            var monatsnamen = new CultureInfo("de-DE").DateTimeFormat.MonthNames;
            // Each active absence entry of a day yields one tuple, so a day with two active
            // entries of the same key counts twice. The group key uses IDs, so one employee's
            // months merge into one row per key.
            gc_main.DataSource = monate.Where(m => m != null).SelectMany(m => m)
                .SelectMany(m => m.MitarbeiterFehlzeitenTags.SelectMany(tag => tag.Fehlzeits.Where(f => f.Fehlzeitstatus == FehlzeitStatus.Aktiv).Select(f => (Mitarbeiter: m, tag.Datum, f.FehlzeitenSchluessel))))
                .GroupBy(x => (x.Mitarbeiter.MitarbeiterID, x.FehlzeitenSchluessel.Id))
                .OrderBy(g => g.First().Mitarbeiter.MitarbeiterMatchCode).ThenBy(g => g.First().FehlzeitenSchluessel.Name)
                .Select(g =>
                {
                    // Used through IDictionary so the month columns can be added by name in a
                    // loop.
                    IDictionary<string, object> zeile = new ExpandoObject();
                    zeile["Personalnummer"] = g.First().Mitarbeiter.Personalnummer;
                    zeile["Name"] = g.First().Mitarbeiter.MitarbeiterMatchCode;
                    zeile["Fehlzeit"] = g.First().FehlzeitenSchluessel.Name;
                    for (var monat = 1; monat <= 12; monat++)
                    {
                        // Example: a group with 3 tuples in March and 2 in May gives "März" = 3,
                        // "Mai" = 2, every other month 0 and "Gesamt" = 5.
                        zeile[monatsnamen[monat - 1]] = g.Count(x => x.Datum.Month == monat);
                    }
                    zeile["Gesamt"] = g.Count();
                    return (ExpandoObject)zeile;
                })
                .ToList();
        }
    }
}
