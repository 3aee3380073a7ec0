// Part of the stand-in server: orders, calendar, break and day-plan parameter groups, DATEV
// profiles, wage types per export system and the terminal log.
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Entitys;
using ZeiterfassungSDK.Enums;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungService.Routes;

/// <summary>
/// A booking attempt of a badge at a terminal, as the terminal reports it.
/// </summary>
public class TerminalBuchung : BaseEntity
{
    public int TerminalID { get; set; }
    public string Ausweisnummer { get; set; } = "";
    public DateTime Zeitpunkt { get; set; }
    /// <summary>
    /// Booked while the terminal was connected (false: sent later from its buffer).
    /// </summary>
    public bool Online { get; set; }
    public bool Erfolgreich { get; set; }
    public string Meldung { get; set; } = "";
}

public static class Stammdaten
{
    private const int Gruen = unchecked((int)0xFF00C000);
    private const int Rot = unchecked((int)0xFFE00000);

    public static void Map(WebApplication app, Store store)
    {
        app.MapGet("api/Auftrag", (HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Aufgeloest(store, Zeilen.Von<Auftrag>(store, mandant).Where(a => !a.Archiviert))));

        app.MapGet("api/Auftrag/GetAllArchived", (HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Aufgeloest(store, Zeilen.Von<Auftrag>(store, mandant).Where(a => a.Archiviert))));

        // The orders not archived that run today (an open start or end counts as running).
        app.MapGet("api/Auftrag/GetCurrent", (HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Aufgeloest(store, Zeilen.Von<Auftrag>(store, mandant).Where(a => !a.Archiviert
                && (a.Start == null || a.Start.Value.Date <= DateTime.Today)
                && (a.Ende == null || a.Ende.Value.Date >= DateTime.Today)))));

        app.MapPost("api/Auftrag/Archive", (BaseEntityId body, HttpContext context) => Archivieren(store, context, body.Id, true));
        app.MapPost("api/Auftrag/Restore", (BaseEntityId body, HttpContext context) => Archivieren(store, context, body.Id, false));

        app.MapGet("api/Kalender/GetFeiertagsByMonth", (DateTime monat, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Von<Kalender>(store, mandant)
                .Where(k => k.Feiertag && k.Tag.Year == monat.Year && k.Tag.Month == monat.Month)
                .Select(k => k.Tag.Day).Distinct().OrderBy(d => d).ToArray()));

        Zeilen.MapSpeichern<PausenGruppeRequest>(app, "api/PausenGruppe", (id, request, context) => Zeilen.Speichern(store, context, id, request.PausenGruppe, (gruppe, benutzer) =>
            Zeilen.Abgleichen(store, benutzer, store.All<Pause>().Where(p => p.PausenGruppeID == gruppe.Id).ToList(), request.Pauses, p => p.PausenGruppeID = gruppe.Id)));

        app.MapGet("api/Pause/GetAllByPausenGruppe", (int pausenGruppeId, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Aufgeloest(store, Zeilen.Von<Pause>(store, mandant).Where(p => p.PausenGruppeID == pausenGruppeId).OrderBy(p => p.Start.TimeOfDay))));

        Zeilen.MapSpeichern<TagesplanParameterGruppeRequest>(app, "api/TagesplanParameterGruppe", (id, request, context) => Zeilen.Speichern(store, context, id, request.TagesplanParameterGruppe, (gruppe, benutzer) =>
            Zeilen.Abgleichen(store, benutzer, store.All<TagesplanParameter>().Where(p => p.TagesplanParameterGruppeID == gruppe.Id).ToList(), request.TagesplanParameters, p => p.TagesplanParameterGruppeID = gruppe.Id)));

        app.MapGet("api/TagesplanParameter/GetAllByTagesplanParameterGruppe", (int gruppeId, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Aufgeloest(store, Zeilen.Von<TagesplanParameter>(store, mandant).Where(p => p.TagesplanParameterGruppeID == gruppeId))));

        // The profiles, each with its wage-type rows.
        app.MapGet("api/DatevProfil", (HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Aufgeloest(store, Zeilen.Von<DatevProfil>(store, mandant)).Select(profil =>
            {
                profil.DatevProfilLohnartens = Zeilen.Aufgeloest(store, Zeilen.Von<DatevProfilLohnarten>(store, mandant).Where(l => l.DatevProfilID == profil.Id));
                return profil;
            }).ToList()));

        Zeilen.MapSpeichern<DatevProfilRequest>(app, "api/DatevProfil", (id, request, context) => Zeilen.Speichern(store, context, id, request.DatevProfil, (profil, benutzer) =>
            Zeilen.Abgleichen(store, benutzer, store.All<DatevProfilLohnarten>().Where(l => l.DatevProfilID == profil.Id).ToList(), request.datevProfilLohnartens, l => l.DatevProfilID = profil.Id)));

        app.MapGet("api/Lohnart/GetAllBySystem", (ExportSystem system, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Aufgeloest(store, LohnartenDesSystems(store, mandant, system))));

        app.MapGet("api/LohnartExportKonfiguration/GetAllBySystem", (ExportSystem system, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Aufgeloest(store, Zeilen.Von<LohnartExportKonfiguration>(store, mandant).Where(k => k.ExportSystem == (int)system))));

        // The exported wage types of each system named in the list become those of the list.
        app.MapPost("api/LohnartExportKonfiguration/Set", (List<LohnartExportKonfigurationDTO> dtos, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
        {
            var systeme = dtos.Select(d => d.ExportSystem).Distinct().ToList();
            b.Entfernen<LohnartExportKonfiguration>(k => systeme.Contains(k.ExportSystem));
            foreach (var dto in dtos.DistinctBy(d => (d.AbteilungID, d.LohnartID, d.ExportSystem)))
            {
                b.Anlegen(new LohnartExportKonfiguration { AbteilungID = dto.AbteilungID, LohnartID = dto.LohnartID, ExportSystem = dto.ExportSystem, Export = true });
            }
            return true;
        }));

        app.MapGet("api/Terminal/GetLogViewVerwaltung", (DateTime datum, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            TerminalLog(store, mandant, datum.Date, datum.Date.AddDays(1))));
    }

    /// <summary>
    /// The terminal bookings of the tenant from von up to bis, oldest first: the terminal, the
    /// employee whose badge it was (when known), green when booked, red when refused.
    /// </summary>
    public static List<VerwaltungLogTerminalDTO> TerminalLog(Store store, int mandant, DateTime von, DateTime bis) =>
        Zeilen.Von<TerminalBuchung>(store, mandant)
            .Where(b => b.Zeitpunkt >= von && b.Zeitpunkt < bis)
            .OrderBy(b => b.Zeitpunkt)
            .Select(b =>
            {
                var terminal = Zeilen.Von<Terminal>(store, mandant).FirstOrDefault(t => t.Id == b.TerminalID);
                var ausweis = Zeilen.Von<Ausweis>(store, mandant).FirstOrDefault(a => a.Ausweisnummer == b.Ausweisnummer);
                var mitarbeiter = Zeilen.Von<Mitarbeiter>(store, mandant).FirstOrDefault(m => m.Id == ausweis?.MitarbeiterID);
                return new VerwaltungLogTerminalDTO
                {
                    TerminalSeriennummer = terminal?.Seriennummer,
                    Name = terminal?.Bezeichnung,
                    MitarbeiterMatchCode = mitarbeiter?.MitarbeiterMatchCode,
                    Ausweisnummer = b.Ausweisnummer,
                    Uhrzeit = b.Zeitpunkt,
                    Online = b.Online,
                    Erfolgreich = b.Erfolgreich,
                    Meldung = b.Meldung,
                    Farbe = b.Erfolgreich ? Gruen : Rot,
                };
            })
            .ToList();

    /// <summary>
    /// The wage types an export system can export: for DATEV LuG those with LuG export settings,
    /// for DATEV profiles those used in a profile, for LODAS and Lexware all.
    /// </summary>
    private static IEnumerable<Lohnart> LohnartenDesSystems(Store store, int mandant, ExportSystem system)
    {
        var lohnarten = Zeilen.Von<Lohnart>(store, mandant);
        return system switch
        {
            ExportSystem.LuG => lohnarten.Where(l => Zeilen.Von<LohnartDatev>(store, mandant).Any(d => d.LohnartID == l.Id)),
            ExportSystem.Profil => lohnarten.Where(l => Zeilen.Von<DatevProfilLohnarten>(store, mandant).Any(d => d.LohnartID == l.Id)),
            _ => lohnarten,
        };
    }

    private static IResult Archivieren(Store store, HttpContext context, int id, bool archiviert)
    {
        var benutzer = Auth.Current(context);
        lock (store.Sync)
        {
            var auftrag = Zeilen.Von<Auftrag>(store, benutzer.MandantID).FirstOrDefault(a => a.Id == id);
            if (auftrag == null)
            {
                return Results.Json(false);
            }
            auftrag.Archiviert = archiviert;
            Store.Bearbeitet(auftrag, benutzer);
            store.Save();
            return Results.Json(true);
        }
    }

    /// <summary>
    /// A body that names an entity by its id.
    /// </summary>
    private record BaseEntityId(int Id);
}
