// Part of the stand-in server: utilisation (order time against attendance time) and the bookings
// of an order.
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungService.Routes;

public static class Auswertung
{
    public static void Map(WebApplication app, Store store)
    {
        // Every employee not hidden from evaluations with times on the day.
        app.MapGet("api/Personalzeit/GetPersonalzeitViewModelVerwaltungAuswertungByDate", (DateTime datum, HttpContext context) =>
            Auslastung(store, context, m => !m.IsInvisible, datum.Date));

        // Every day with times of the employee.
        app.MapGet("api/Personalzeit/GetPersonalzeitViewModelVerwaltungAuswertungByMitarbeiter", (int mitarbeiterId, HttpContext context) =>
            Auslastung(store, context, m => m.Id == mitarbeiterId, null));

        // The order's times, all or those of datum's month, by start.
        app.MapGet("api/Auftrag/GetViewAuswertungAuftrag", (int auftragId, DateTime? datum, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
        {
            var mitarbeiter = Zeilen.Von<Mitarbeiter>(store, mandant).ToDictionary(m => m.Id);
            return Zeilen.Von<Auftragszeit>(store, mandant)
                .Where(a => a.AuftragID == auftragId && (datum == null || a.Start.Year == datum.Value.Year && a.Start.Month == datum.Value.Month))
                .OrderBy(a => a.Start)
                .Select(a => new AuswertungAuftragDTO
                {
                    AuftragszeitID = a.Id,
                    MitarbeiterMatchCode = mitarbeiter.TryGetValue(a.MitarbeiterID, out var m) ? m.MitarbeiterMatchCode : null,
                    Tag = a.Start.Date,
                    Start = a.Start,
                    Ende = a.Ende,
                    Dauer = a.Dauer,
                    Bemerkung = a.Bemerkung,
                })
                .ToList();
        }));
    }

    /// <summary>
    /// One row per employee and day (all days, or only tag): the minutes of his closed attendance
    /// times of the day (by rated date), the minutes booked on orders that day, the order time in
    /// percent of the attendance time against his MinimumVerteilen, sufficient when not below it.
    /// </summary>
    private static IResult Auslastung(Store store, HttpContext context, Func<Mitarbeiter, bool> auswahl, DateTime? tag) => Zeilen.Lesen(store, context, mandant =>
    {
        var zeiten = Zeilen.Von<Personalzeit>(store, mandant)
            .Where(p => p.Ende != null)
            .Select(p => (p.MitarbeiterID, Tag: (p.GewertetDatum ?? p.Start).Date, Personal: Berechnung.Minuten(p.Start, p.Ende!.Value), Auftrag: 0))
            .Concat(Zeilen.Von<Auftragszeit>(store, mandant).Select(a => (a.MitarbeiterID, Tag: a.Start.Date, Personal: 0, Auftrag: a.Dauer)))
            .Where(z => tag == null || z.Tag == tag);
        return (
            from z in zeiten
            join m in Zeilen.Von<Mitarbeiter>(store, mandant).Where(auswahl) on z.MitarbeiterID equals m.Id
            group z by (Mitarbeiter: m, z.Tag) into g
            let personal = g.Sum(z => z.Personal)
            let auftrag = g.Sum(z => z.Auftrag)
            let ist = personal == 0 ? 0 : Math.Round(auftrag * 100m / personal, 2)
            orderby g.Key.Tag, g.Key.Mitarbeiter.MitarbeiterMatchCode
            select new VerwaltungAuswertungDTO
            {
                Datum = g.Key.Tag,
                MitarbeiterID = g.Key.Mitarbeiter.Id,
                Personalnummer = g.Key.Mitarbeiter.Personalnummer,
                MitarbeiterMatchCode = g.Key.Mitarbeiter.MitarbeiterMatchCode,
                GesamtPersonalzeit = personal,
                GesamtAuftragszeit = auftrag,
                AuslastungIst = ist,
                AuslastungSoll = g.Key.Mitarbeiter.MinimumVerteilen,
                IstAusreichend = ist >= g.Key.Mitarbeiter.MinimumVerteilen,
            }).ToList();
    });
}
