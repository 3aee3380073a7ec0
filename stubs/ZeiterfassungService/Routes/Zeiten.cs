// Part of the stand-in server: attendance times with their change history, order times and the
// faulty-times check.
using System.Globalization;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Enums.Core;

namespace ZeiterfassungService.Routes;

public static class Zeiten
{
    /// <summary>
    /// The fields of an attendance time its change history records, with their display value.
    /// </summary>
    private static readonly (string Typ, Func<Berechnung, Personalzeit, string?> Wert)[] Felder =
    [
        ("Mitarbeiter*in", (b, p) => b.Finde<Mitarbeiter>(p.MitarbeiterID)?.MitarbeiterMatchCode),
        ("Start", (b, p) => $"{p.Start:dd.MM.yyyy HH:mm}"),
        ("Ende", (b, p) => $"{p.Ende:dd.MM.yyyy HH:mm}"),
        ("Buchungsgrund", (b, p) => b.Finde<Buchungsgrund>(p.BuchungsgrundID)?.Bezeichnung),
        ("Bemerkung", (b, p) => p.Bemerkung),
    ];

    public static void Map(WebApplication app, Store store)
    {
        app.MapPost("api/Personalzeit", (Personalzeit personalzeit, PersonalzeitVerlaufEintragFunktion funktion, HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => Speichern(b, null, personalzeit, funktion)));

        app.MapPut("api/Personalzeit/{id:int}", (int id, Personalzeit personalzeit, PersonalzeitVerlaufEintragFunktion funktion, HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => Speichern(b, id, personalzeit, funktion)));

        app.MapDelete("api/Personalzeit/{id:int}", (int id, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
        {
            if (b.Finde<Personalzeit>(id) is not { } alt)
            {
                return false;
            }
            store.All<Personalzeit>().Remove(alt);
            b.Anlegen(new PersonalzeitVerlaufEintrag { PersonalzeitID = id, Typ = "Gelöscht", WertAlt = $"{alt.Start:dd.MM.yyyy HH:mm} - {alt.Ende:dd.MM.yyyy HH:mm}", WertNeu = "", DeviceID = alt.DeviceID });
            return true;
        }));

        app.MapGet("api/Personalzeit/GetAllForMitarbeiterByGewertetDatum", (int mitarbeiterId, DateTime gewertetDatum, HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => b.Buchungen(mitarbeiterId, gewertetDatum.Date).Select(b.Aufgeloest).ToList()));

        app.MapGet("api/Personalzeit/GetViewModel", (string filter, string value, HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => Personalzeiten(b, filter, value)));

        app.MapGet("api/PersonalzeitVerlaufEintrag/GetDTOByPersonalzeit", (int personalzeitId, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
            b.Finde<Personalzeit>(personalzeitId) is not { } p ? null : new PersonalzeitVerlaufDTO
            {
                MitarbeiterMatchCode = b.Finde<Mitarbeiter>(p.MitarbeiterID)?.MitarbeiterMatchCode,
                Start = $"{p.Start:dd.MM.yyyy HH:mm}",
                Ende = $"{p.Ende:dd.MM.yyyy HH:mm}",
                PersonalzeitVerlaufEintragDTOs = [.. b.Alle<PersonalzeitVerlaufEintrag>().Where(e => e.PersonalzeitID == personalzeitId).OrderBy(e => e.Id).Select(e => new PersonalzeitVerlaufEintragDTO
                {
                    WertAlt = e.WertAlt,
                    WertNeu = e.WertNeu,
                    Typ = e.Typ,
                    AngelegtAm = e.AngelegtAm,
                    AngelegtDurch = e.AngelegtDurch,
                    Funktion = e.Funktion.ToString(),
                    Device = ((TargetDevice)e.DeviceID).ToString(),
                    FullClientSupport = true,
                })],
            }));

        app.MapGet("api/Auftragzeit/GetViewModel", (string filter, string value, HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => Auftragszeiten(b, filter, value)));

        app.MapGet("api/FehlerhafteZeiten/Get", (HttpContext context) => Berechnung.Ausfuehren(store, context, b => b.FehlerhafteZeiten()));
    }

    /// <summary>
    /// Stores a new attendance time (id null) or puts it in the place of the stored one, rates it
    /// and records each changed field in its history.
    /// </summary>
    private static Personalzeit? Speichern(Berechnung b, int? id, Personalzeit neu, PersonalzeitVerlaufEintragFunktion funktion)
    {
        var alt = b.Finde<Personalzeit>(id);
        if (id != null && alt == null)
        {
            return null;
        }
        neu = alt == null ? b.Anlegen(neu) : b.Ersetzen(alt, neu);
        if (alt == null)
        {
            // A new time may get the id of a deleted one; that one's history is not its own.
            b.Entfernen<PersonalzeitVerlaufEintrag>(e => e.PersonalzeitID == neu.Id);
        }
        b.Bewerten(neu);
        foreach (var (typ, wert) in Felder)
        {
            var (wertAlt, wertNeu) = (alt == null ? "" : wert(b, alt) ?? "", wert(b, neu) ?? "");
            if (wertAlt != wertNeu)
            {
                b.Anlegen(new PersonalzeitVerlaufEintrag { PersonalzeitID = neu.Id, Typ = typ, WertAlt = wertAlt, WertNeu = wertNeu, Funktion = funktion, DeviceID = neu.DeviceID });
            }
        }
        return b.Aufgeloest(neu);
    }

    /// <summary>
    /// Whether a month "yyyy-M" (zeitraum), an id (mitarbeiter, auftrag) or a code (fehler) of a
    /// list filter holds the date, id or code.
    /// </summary>
    private static bool Passt(string value, DateTime datum) =>
        DateTime.TryParseExact(value, "yyyy-M", CultureInfo.InvariantCulture, DateTimeStyles.None, out var monat) && datum.Year == monat.Year && datum.Month == monat.Month;

    private static bool Passt(string value, int id) => int.TryParse(value, out var wert) && wert == id;

    /// <summary>
    /// The attendance times of the list filter: offen (true: without end, false: with end),
    /// zeitraum (started in the month), mitarbeiter, fehler (0: over 12 hours, 2: over 18 hours,
    /// open ones up to now; 1: end not after start); rated, by start.
    /// </summary>
    private static List<VerwaltungPersonalzeitDTO> Personalzeiten(Berechnung b, string filter, string value)
    {
        Func<Personalzeit, bool> passt = filter switch
        {
            "offen" => p => (p.Ende == null) == (value == "true"),
            "zeitraum" => p => Passt(value, p.Start),
            "mitarbeiter" => p => Passt(value, p.MitarbeiterID),
            "fehler" when value == "0" => p => (p.Ende ?? DateTime.Now) - p.Start > TimeSpan.FromHours(12),
            "fehler" when value == "2" => p => (p.Ende ?? DateTime.Now) - p.Start > TimeSpan.FromHours(18),
            "fehler" when value == "1" => p => p.Ende <= p.Start,
            _ => _ => false,
        };
        return [.. b.Alle<Personalzeit>().Where(passt).OrderBy(p => p.Start).Select(p =>
        {
            b.Bewerten(p);
            var m = b.Finde<Mitarbeiter>(p.MitarbeiterID);
            return new VerwaltungPersonalzeitDTO
            {
                PersonalzeitID = p.Id,
                MitarbeiterPersonalnummer = m?.Personalnummer,
                MitarbeiterName = Berechnung.Name(m),
                MitarbeiterAbteilung = b.Abteilung(p.MitarbeiterID)?.Name,
                Start = p.Start,
                Ende = p.Ende,
                GewertetStart = p.GewertetStart,
                GewertetEnde = p.GewertetEnde,
                GewertetDauer = p.GewertetEnde == null ? null : Berechnung.Minuten(p.GewertetStart!.Value, p.GewertetEnde.Value),
                Bemerkung = p.Bemerkung,
                DeviceName = ((TargetDevice)p.DeviceID).ToString(),
                AbwesenheitBezeichnung = string.Join(", ", b.Alle<Fehlzeit>()
                    .Where(f => f.MitarbeiterID == p.MitarbeiterID && f.Datum.Date == p.GewertetDatum && f.Fehlzeitstatus == FehlzeitStatus.Aktiv)
                    .Select(f => b.Finde<FehlzeitenSchluessel>(f.FehlzeitenSchluesselID)?.Name)),
                BuchungsgrundBezeichnung = b.Finde<Buchungsgrund>(p.BuchungsgrundID)?.Bezeichnung,
                AngelegtAm = p.AngelegtAm,
                AngelegtDurch = p.AngelegtDurch,
                BearbeitetAm = p.BearbeitetAm,
                BearbeitetVon = p.BearbeitetVon,
                Exportdatum = p.Exportdatum,
            };
        })];
    }

    /// <summary>
    /// The order times of the list filter: zeitraum (started in the month), auftrag, mitarbeiter;
    /// Dauer from start and end, else the booked duration; by start.
    /// </summary>
    private static List<VerwaltungAuftragszeitDTO> Auftragszeiten(Berechnung b, string filter, string value)
    {
        Func<Auftragszeit, bool> passt = filter switch
        {
            "zeitraum" => a => Passt(value, a.Start),
            "auftrag" => a => Passt(value, a.AuftragID),
            "mitarbeiter" => a => Passt(value, a.MitarbeiterID),
            _ => _ => false,
        };
        return [.. b.Alle<Auftragszeit>().Where(passt).OrderBy(a => a.Start).Select(a =>
        {
            var m = b.Finde<Mitarbeiter>(a.MitarbeiterID);
            var auftrag = b.Finde<Auftrag>(a.AuftragID);
            return new VerwaltungAuftragszeitDTO
            {
                AuftragszeitID = a.Id,
                MitarbeiterPersonalnummer = m?.Personalnummer,
                MitarbeiterName = Berechnung.Name(m),
                MitarbeiterAbteilung = b.Abteilung(a.MitarbeiterID)?.Name,
                AuftragAuftragsnummer = auftrag?.Auftragsnummer,
                AuftragBezeichnung = auftrag?.Bezeichnung,
                AuftragBezeichnung2 = auftrag?.Bezeichnung2,
                Start = a.Start,
                Ende = a.Ende,
                Bemerkung = a.Bemerkung,
                Dauer = a.Ende == null ? a.Dauer : Berechnung.Minuten(a.Start, a.Ende.Value),
                ExportDatum = a.Exportdatum,
                AngelegtAm = a.AngelegtAm,
                AngelegtDurch = a.AngelegtDurch,
                BearbeitetAm = a.BearbeitetAm,
                BearbeitetVon = a.BearbeitetVon,
            };
        })];
    }
}
