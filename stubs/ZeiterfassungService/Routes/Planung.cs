// Part of the stand-in server: order planning (employees assigned to orders per day) and shift
// planning (day plans assigned to employees per day). Both views cover the window the program
// shows: the first of the month before the given month up to the first of the month after next.
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungService.Routes;

public static class Planung
{
    public static void Map(WebApplication app, Store store)
    {
        // The employees of the window with their active and requested absences day by day.
        app.MapGet("api/Mitarbeiter/GetWithFehlzeits", (DateTime monat, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
        {
            var (von, bis) = Fenster(monat);
            return Fehlzeiten.MitarbeiterFehlzeiten(store, Fehlzeiten.Beschaeftigte(store, mandant, von, bis), von, bis, monat.Year, Fehlzeiten.Wirksam);
        }));

        // Each order not archived that runs in the window (or has assignments in it) once without
        // an employee, then once per employee and day assigned in the window.
        app.MapGet("api/Auftrag/GetZuordnungOverview", (DateTime datum, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
        {
            var (von, bis) = Fenster(datum);
            var mitarbeiter = Zeilen.Von<Mitarbeiter>(store, mandant).ToDictionary(m => m.Id);
            var zuordnungen = Zeilen.Von<AuftragZuordnung>(store, mandant).Where(z => z.Datum >= von && z.Datum <= bis).OrderBy(z => z.Datum).ToList();
            var result = new List<AuftragTag>();
            foreach (var auftrag in Zeilen.Von<Auftrag>(store, mandant).Where(a => !a.Archiviert && ((a.Start == null || a.Start.Value.Date <= bis) && (a.Ende == null || a.Ende.Value.Date >= von) || zuordnungen.Any(z => z.AuftragID == a.Id))))
            {
                AuftragTag Tag(DateTime tag, Mitarbeiter? m) => new()
                {
                    AuftragID = auftrag.Id,
                    Auftragsnummer = auftrag.Auftragsnummer,
                    AuftragBezeichnung = auftrag.Bezeichnung,
                    AuftragStart = auftrag.Start,
                    AuftragEnde = auftrag.Ende,
                    Datum = tag,
                    MitarbeiterID = m?.Id,
                    MitarbeiterMatchCode = m?.MitarbeiterMatchCode,
                    MitarbeiterAbteilung = m == null ? null : Fehlzeiten.Abteilungsname(store, m),
                };
                result.Add(Tag(von, null));
                foreach (var zuordnung in zuordnungen.Where(z => z.AuftragID == auftrag.Id))
                {
                    if (mitarbeiter.TryGetValue(zuordnung.MitarbeiterID, out var m))
                    {
                        result.Add(Tag(zuordnung.Datum, m));
                    }
                }
            }
            return result;
        }));

        // Assigns each employee to the order on the request's day, or without a day on every day
        // of the order (from its start, else today, up to its end, else a year later).
        app.MapPost("api/Auftrag/SetZuordnung", (List<AuftragTagRequest> requests, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
        {
            foreach (var request in requests)
            {
                var auftrag = b.Finde<Auftrag>(request.AuftragID);
                var start = auftrag?.Start?.Date ?? DateTime.Today;
                var tage = request.Datum != default ? [request.Datum.Date] : Fehlzeiten.Tage(start, auftrag?.Ende?.Date ?? start.AddYears(1));
                foreach (var tag in tage.Where(tag => !b.Alle<AuftragZuordnung>().Any(z => z.AuftragID == request.AuftragID && z.MitarbeiterID == request.MitarbeiterID && z.Datum == tag)).ToList())
                {
                    b.Anlegen(new AuftragZuordnung { AuftragID = request.AuftragID, MitarbeiterID = request.MitarbeiterID, Datum = tag });
                }
            }
            return true;
        }));

        // Removes the employee from the order on the request's day, or without a day on all days.
        app.MapPost("api/Auftrag/DeleteZuordnung", (List<AuftragTagRequest> requests, HttpContext context) =>
            Fehlzeiten.Entfernen<AuftragZuordnung, AuftragTagRequest>(store, context, requests, (z, request) =>
                z.AuftragID == request.AuftragID && z.MitarbeiterID == request.MitarbeiterID && (request.Datum == default || z.Datum == request.Datum.Date)));

        // The shift workers of the window with, day by day, the day plan assigned to them and
        // their active and requested absences.
        app.MapGet("api/MitarbeiterTagesplanZuordnung/GetByDate", (DateTime monat, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
        {
            var (von, bis) = Fenster(monat);
            var tagesplaene = Zeilen.Von<Tagesplan>(store, mandant).ToDictionary(t => t.Id);
            var zuordnungen = Zeilen.Von<MitarbeiterTagesplanZuordnung>(store, mandant).ToLookup(z => (z.MitarbeiterID, z.Datum.Date));
            var fehlzeiten = Fehlzeiten.ProTag(store, mandant, von, bis, Fehlzeiten.Wirksam);
            return Fehlzeiten.Beschaeftigte(store, mandant, von, bis).Where(m => m.Schichtarbeit).Select(m => new SchichtplanDTO
            {
                MitarbeiterID = m.Id,
                MitarbeiterMatchCode = m.MitarbeiterMatchCode,
                MitarbeiterAbteilung = Fehlzeiten.Abteilungsname(store, m),
                SchichtplanTags = Fehlzeiten.Tage(von, bis).Select(tag =>
                {
                    var tagesplan = zuordnungen[(m.Id, tag)].Select(z => tagesplaene.GetValueOrDefault(z.TagesplanID)).FirstOrDefault();
                    return new SchichtplanTag(tag) { TagesplanID = tagesplan?.Id, TagesplanName = tagesplan?.Name, TagesplanFarbe = tagesplan?.ARGB, Fehlzeits = fehlzeiten[(m.Id, tag)].ToList() };
                }).ToList(),
            }).ToList();
        }));

        // Sets the employee's day plan of the day, replacing one assigned before.
        app.MapPost("api/MitarbeiterTagesplanZuordnung/Assign", (List<SchichtplanRequest> requests, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
        {
            foreach (var request in requests)
            {
                var zuordnung = b.Alle<MitarbeiterTagesplanZuordnung>().FirstOrDefault(z => z.MitarbeiterID == request.MitarbeiterID && z.Datum.Date == request.Datum.Date);
                if (zuordnung == null)
                {
                    b.Anlegen(new MitarbeiterTagesplanZuordnung { MitarbeiterID = request.MitarbeiterID, Datum = request.Datum.Date, TagesplanID = request.TagesplanID!.Value });
                }
                else
                {
                    zuordnung.TagesplanID = request.TagesplanID!.Value;
                    Store.Bearbeitet(zuordnung, b.Benutzer);
                }
            }
            return true;
        }));

        app.MapPost("api/MitarbeiterTagesplanZuordnung/Remove", (List<SchichtplanRequest> requests, HttpContext context) =>
            Fehlzeiten.Entfernen<MitarbeiterTagesplanZuordnung, SchichtplanRequest>(store, context, requests, (z, request) =>
                z.MitarbeiterID == request.MitarbeiterID && z.Datum.Date == request.Datum.Date));
    }

    private static (DateTime Von, DateTime Bis) Fenster(DateTime monat)
    {
        var erster = new DateTime(monat.Year, monat.Month, 1);
        return (erster.AddMonths(-1), erster.AddMonths(2));
    }
}
