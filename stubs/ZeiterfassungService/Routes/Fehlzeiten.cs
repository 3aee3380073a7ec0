// Part of the stand-in server: the absence calendar with the remaining leave, and absences created
// or deleted in bulk.
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Entitys;

namespace ZeiterfassungService.Routes;

public static class Fehlzeiten
{
    public static void Map(WebApplication app, Store store)
    {
        // Every employee of the month not hidden from evaluations, with every day of the month
        // and all its absences whatever their status.
        app.MapGet("api/Fehlzeit/GetMonatsergebnisViewVerwaltung", (DateTime monat, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
        {
            var von = new DateTime(monat.Year, monat.Month, 1);
            var bis = von.AddMonths(1).AddDays(-1);
            return MitarbeiterFehlzeiten(store, Beschaeftigte(store, mandant, von, bis).Where(m => !m.IsInvisible), von, bis, monat.Year, _ => true);
        }));

        app.MapPost("api/Fehlzeit/CreateMany", (List<Fehlzeit> entities, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
        {
            entities.ForEach(fehlzeit => b.Anlegen(fehlzeit));
            return true;
        }));

        app.MapPost("api/Fehlzeit/DeleteMany", (List<Fehlzeit> entities, HttpContext context) =>
            Entfernen<Fehlzeit, Fehlzeit>(store, context, entities, (f, entity) => f.Id == entity.Id));
    }

    /// <summary>
    /// Deletes the caller's tenant's rows of T that match one of the requests.
    /// </summary>
    public static IResult Entfernen<T, TRequest>(Store store, HttpContext context, List<TRequest> requests, Func<T, TRequest, bool> trifft) where T : BaseEntity =>
        Berechnung.Ausfuehren(store, context, b =>
        {
            b.Entfernen<T>(row => requests.Any(request => trifft(row, request)));
            return true;
        });

    /// <summary>
    /// Absences that count: active or requested, not deactivated or cancelled.
    /// </summary>
    public static bool Wirksam(Fehlzeit fehlzeit) => fehlzeit.Fehlzeitstatus is FehlzeitStatus.Aktiv or FehlzeitStatus.Anfrage;

    /// <summary>
    /// The tenant's employees employed on any day from von to bis, by match code.
    /// </summary>
    public static List<Mitarbeiter> Beschaeftigte(Store store, int mandant, DateTime von, DateTime bis) =>
        Zeilen.Von<Mitarbeiter>(store, mandant)
            .Where(m => Beschaeftigt(m, von, bis))
            .OrderBy(m => m.MitarbeiterMatchCode)
            .ToList();

    /// <summary>
    /// Whether the employee is employed on any day from von to bis (days at midnight).
    /// </summary>
    public static bool Beschaeftigt(Mitarbeiter m, DateTime von, DateTime bis) =>
        (m.Eintrittsdatum == null || m.Eintrittsdatum.Value.Date <= bis) && (m.Austrittsdatum == null || m.Austrittsdatum.Value.Date >= von);

    public static IEnumerable<DateTime> Tage(DateTime von, DateTime bis)
    {
        for (var tag = von.Date; tag <= bis.Date; tag = tag.AddDays(1))
        {
            yield return tag;
        }
    }

    /// <summary>
    /// The working days from von to bis: a calendar entry of the day decides (a working day and
    /// no holiday), else Monday to Friday.
    /// </summary>
    public static IEnumerable<DateTime> Arbeitstage(Store store, int mandant, DateTime von, DateTime bis)
    {
        var kalender = Zeilen.Von<Kalender>(store, mandant).GroupBy(k => k.Tag.Date).ToDictionary(g => g.Key, g => g.First());
        return Tage(von, bis).Where(tag => kalender.TryGetValue(tag, out var k) ? k.Arbeitstag && !k.Feiertag : tag.DayOfWeek is not (DayOfWeek.Saturday or DayOfWeek.Sunday));
    }

    /// <summary>
    /// The tenant's absences from von to bis that pass the filter, with their keys, by employee
    /// and day.
    /// </summary>
    public static ILookup<(int MitarbeiterID, DateTime Tag), Fehlzeit> ProTag(Store store, int mandant, DateTime von, DateTime bis, Func<Fehlzeit, bool> filter) =>
        Zeilen.Von<Fehlzeit>(store, mandant)
            .Where(f => f.Datum.Date >= von && f.Datum.Date <= bis && filter(f))
            .OrderBy(f => f.Id)
            .ToLookup(f => (f.MitarbeiterID, f.Datum.Date), f => store.Resolved(f));

    /// <summary>
    /// Per employee his absences that pass the filter for every day from von to bis, and his leave
    /// of the year: the entitlement less the working days of the year with an active absence whose
    /// key books on the vacation account (half a day for a key that credits half the target).
    /// </summary>
    public static List<MitarbeiterFehlzeitenDTO> MitarbeiterFehlzeiten(Store store, IEnumerable<Mitarbeiter> mitarbeiter, DateTime von, DateTime bis, int jahr, Func<Fehlzeit, bool> filter)
    {
        var result = new List<MitarbeiterFehlzeitenDTO>();
        foreach (var m in mitarbeiter)
        {
            var proTag = ProTag(store, m.MandantID, von, bis, f => f.MitarbeiterID == m.Id && filter(f));
            var urlaubsschluessel = Zeilen.Von<FehlzeitenSchluessel>(store, m.MandantID).Where(k => k.Urlaubskonto).ToDictionary(k => k.Id, k => k.Ausgleichen == "H" ? 0.5m : 1);
            var arbeitstage = Arbeitstage(store, m.MandantID, new DateTime(jahr, 1, 1), new DateTime(jahr, 12, 31)).ToHashSet();
            var urlaubstage = Zeilen.Von<Fehlzeit>(store, m.MandantID)
                .Where(f => f.MitarbeiterID == m.Id && f.Fehlzeitstatus == FehlzeitStatus.Aktiv && urlaubsschluessel.ContainsKey(f.FehlzeitenSchluesselID) && arbeitstage.Contains(f.Datum.Date))
                .GroupBy(f => f.Datum.Date)
                .Sum(tag => tag.Max(f => urlaubsschluessel[f.FehlzeitenSchluesselID]));
            result.Add(new MitarbeiterFehlzeitenDTO
            {
                MitarbeiterID = m.Id,
                Personalnummer = m.Personalnummer,
                MitarbeiterMatchCode = m.MitarbeiterMatchCode,
                AbteilungName = Abteilungsname(store, m),
                UrlaubstageVerbleibend = m.Urlaubstage - urlaubstage,
                MitarbeiterFehlzeitenTags = Tage(von, bis).Select(tag => new MitarbeiterFehlzeitenTag { Datum = tag, Fehlzeits = proTag[(m.Id, tag)].ToList(), SonderTags = new List<Fehlzeit>() }).ToList(),
            });
        }
        return result;
    }

    public static string? Abteilungsname(Store store, Mitarbeiter mitarbeiter) => Personal.AbteilungVon(store, mitarbeiter.MandantID, mitarbeiter.Id)?.Name;
}
