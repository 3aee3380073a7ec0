// Part of the stand-in server: configuration options, API keys, the presence display's visibility
// and the tenant's initial setup from the templates.
using System.Security.Cryptography;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Entitys;
using ZeiterfassungSDK.Enums;
using ZeiterfassungSDK.Models;

namespace ZeiterfassungService.Routes;

/// <summary>
/// A configuration option; Typ is "string", "bool" ("1"/"0") or "int".
/// </summary>
public class KonfigurationOption : BaseEntity
{
    public int KonfigurationOptionKategorieID { get; set; }
    public string Name { get; set; } = "";
    public string Beschreibung { get; set; } = "";
    public string Standardwert { get; set; } = "";
    public string Typ { get; set; } = "";
}

/// <summary>
/// The tenant's value of a configuration option.
/// </summary>
public class KonfigurationWert : BaseEntity
{
    public int KonfigurationOptionID { get; set; }
    public string? Wert { get; set; }
}

/// <summary>
/// The tenant's presence display settings: the flags and the employees of the three lists.
/// </summary>
public class AnwesenheitsanzeigeKonfiguration : BaseEntity
{
    public bool StatusAll { get; set; }
    public bool StatusDivision { get; set; }
    public bool DetailsLeitung { get; set; }
    public List<int> StatusMitarbeiterIDs { get; set; } = new();
    public List<int> DetailsAllMitarbeiterIDs { get; set; } = new();
    public List<int> DetailsDivisionMitarbeiterIDs { get; set; } = new();
}

public static class Konfigurationen
{
    /// <summary>
    /// The category of the module switches (the configuration mask checks their licence).
    /// </summary>
    public const int KategorieModule = 3;

    /// <summary>
    /// The tenant of the initial-setup templates: they belong to no tenant.
    /// </summary>
    private const int Vorlagen = 0;

    public static void Map(WebApplication app, Store store)
    {
        app.MapGet("api/Konfiguration/GetAllViewCategory", (int kategorieId, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Von<KonfigurationOption>(store, mandant).Where(o => o.KonfigurationOptionKategorieID == kategorieId).Select(o => new KonfigurationDTO
            {
                KonfigurationOptionID = o.Id,
                KonfigurationOptionName = o.Name,
                KonfigurationOptionBeschreibung = o.Beschreibung,
                KonfigurationOptionStandardwert = o.Standardwert,
                KonfigurationOptionTyp = o.Typ,
                Wert = Wert(store, mandant, o),
            }).ToList()));

        // Stores the tenant's value of the option; switching a module on is refused, as no module
        // is licensed.
        app.MapPost("api/Konfiguration/ChangeConfig", (KonfigurationDTO dto, HttpContext context) =>
        {
            var benutzer = Auth.Current(context);
            lock (store.Sync)
            {
                var option = Zeilen.Von<KonfigurationOption>(store, benutzer.MandantID).FirstOrDefault(o => o.Id == dto.KonfigurationOptionID);
                if (option == null || option.KonfigurationOptionKategorieID == KategorieModule && dto.Wert == "1")
                {
                    return Results.Json(false);
                }
                var wert = Zeilen.Von<KonfigurationWert>(store, benutzer.MandantID).FirstOrDefault(w => w.KonfigurationOptionID == option.Id)
                    ?? Zeilen.Anlegen(store, benutzer, new KonfigurationWert { KonfigurationOptionID = option.Id });
                wert.Wert = dto.Wert;
                Store.Bearbeitet(wert, benutzer);
                store.Save();
                return Results.Json(true);
            }
        });

        app.MapPost("api/ApiKey/GenerateApiKey", (ApiKeyBody body, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
            b.Aufgeloest(b.Anlegen(new ApiKey { Bezeichnung = body.Type.ToString(), Key = Convert.ToHexString(RandomNumberGenerator.GetBytes(32)).ToLowerInvariant(), Type = body.Type }))));

        app.MapGet("api/Anwesenheitsanzeige/GetConfig", (HttpContext context) => Zeilen.Lesen(store, context, mandant =>
        {
            var konfiguration = Zeilen.Von<AnwesenheitsanzeigeKonfiguration>(store, mandant).FirstOrDefault() ?? new AnwesenheitsanzeigeKonfiguration();
            List<Mitarbeiter> Mitarbeiters(List<int> ids) => Zeilen.Aufgeloest(store, Zeilen.Von<Mitarbeiter>(store, mandant).Where(m => ids.Contains(m.Id)));
            return new AnwesenheitsanzeigeSettings
            {
                StatusAll = konfiguration.StatusAll,
                StatusDivision = konfiguration.StatusDivision,
                DetailsLeitung = konfiguration.DetailsLeitung,
                StatusMitarbeiters = Mitarbeiters(konfiguration.StatusMitarbeiterIDs),
                DetailsAllMitarbeiters = Mitarbeiters(konfiguration.DetailsAllMitarbeiterIDs),
                DetailsDivisionMitarbeiters = Mitarbeiters(konfiguration.DetailsDivisionMitarbeiterIDs),
                NoAccessMitarbeiters = new(),
            };
        }));

        // Stores the flags and the three lists; the employees without access are in none.
        app.MapPost("api/Anwesenheitsanzeige/SetConfig", (AnwesenheitsanzeigeSettings settings, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
        {
            var ohne = (settings.NoAccessMitarbeiters ?? new()).Where(m => m != null).Select(m => m.Id).ToList();
            List<int> Ids(List<Mitarbeiter>? mitarbeiters) => (mitarbeiters ?? new()).Where(m => m != null && !ohne.Contains(m.Id)).Select(m => m.Id).Distinct().ToList();
            var konfiguration = b.Alle<AnwesenheitsanzeigeKonfiguration>().FirstOrDefault() ?? b.Anlegen(new AnwesenheitsanzeigeKonfiguration());
            konfiguration.StatusAll = settings.StatusAll;
            konfiguration.StatusDivision = settings.StatusDivision;
            konfiguration.DetailsLeitung = settings.DetailsLeitung;
            konfiguration.StatusMitarbeiterIDs = Ids(settings.StatusMitarbeiters);
            konfiguration.DetailsAllMitarbeiterIDs = Ids(settings.DetailsAllMitarbeiters);
            konfiguration.DetailsDivisionMitarbeiterIDs = Ids(settings.DetailsDivisionMitarbeiters);
            Store.Bearbeitet(konfiguration, b.Benutzer);
            return true;
        }));

        app.MapGet("api/InitialSetup/Get", (HttpContext context) => Zeilen.Lesen(store, context, mandant =>
        {
            var tenant = store.Mandanten.FirstOrDefault(m => m.Id == mandant);
            return tenant == null ? null : new InitialSetupDTO
            {
                MandantName = tenant.Name,
                Demo = tenant.Demo,
                Lohnarts = Zeilen.Aufgeloest(store, Zeilen.Von<Lohnart>(store, Vorlagen)),
                LohnartDatevs = Zeilen.Aufgeloest(store, Zeilen.Von<LohnartDatev>(store, Vorlagen)),
                FehlzeitenSchluessels = Zeilen.Aufgeloest(store, Zeilen.Von<FehlzeitenSchluessel>(store, Vorlagen)),
                FehlzeitenRegels = Zeilen.Aufgeloest(store, Zeilen.Von<FehlzeitenRegel>(store, Vorlagen)),
                UmbuchungSchluessels = Zeilen.Aufgeloest(store, Zeilen.Von<UmbuchungSchluessel>(store, Vorlagen)),
            };
        }));

        app.MapPost("api/InitialSetup/Set", (InitialSetupDTO data, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
        {
            Einrichten(store, b.Benutzer, data);
            return true;
        }));
    }

    /// <summary>
    /// The tenant's value of the option, its default when it has none.
    /// </summary>
    public static string? Wert(Store store, int mandant, KonfigurationOption option) =>
        Zeilen.Von<KonfigurationWert>(store, mandant).FirstOrDefault(w => w.KonfigurationOptionID == option.Id) is { } wert ? wert.Wert : option.Standardwert;

    /// <summary>
    /// Whether the tenant's "bool" option of the name is on.
    /// </summary>
    public static bool Ein(Store store, int mandant, string name) =>
        Zeilen.Von<KonfigurationOption>(store, mandant).FirstOrDefault(o => o.Name == name) is { } option && Wert(store, mandant, option) == "1";

    /// <summary>
    /// Takes the chosen templates over as the tenant's master data. What the tenant has already
    /// (a wage type of the number, a key, rule or rebooking key of the name, LuG settings of the
    /// wage type) stays as it is; references point to the tenant's rows, and a template whose
    /// wage type or absence key the tenant does not have is left out.
    /// </summary>
    private static void Einrichten(Store store, Benutzer benutzer, InitialSetupDTO data)
    {
        var mandant = benutzer.MandantID;
        List<T> Gewaehlt<T>(IEnumerable<T>? rows, Func<T, int> id) where T : BaseEntity =>
            Zeilen.Von<T>(store, Vorlagen).Where(v => rows?.Any(r => r != null && id(r) == id(v)) == true).Select(v => store.Resolved(v, 0)).ToList();
        int? Zugeordnet(int? vorlage) =>
            Zeilen.Von<Lohnart>(store, Vorlagen).FirstOrDefault(v => v.Id == vorlage) is { } v ? Zeilen.Von<Lohnart>(store, mandant).FirstOrDefault(l => l.Nummer == v.Nummer)?.Id : null;

        foreach (var lohnart in Gewaehlt(data.Lohnarts, l => l.Id).Where(v => !Zeilen.Von<Lohnart>(store, mandant).Any(l => l.Nummer == v.Nummer)))
        {
            Zeilen.Anlegen(store, benutzer, lohnart);
        }
        foreach (var datev in Gewaehlt(data.LohnartDatevs, d => d.LohnartID))
        {
            if (Zugeordnet(datev.LohnartID) is { } id && !Zeilen.Von<LohnartDatev>(store, mandant).Any(d => d.LohnartID == id))
            {
                datev.LohnartID = id;
                Zeilen.Anlegen(store, benutzer, datev);
            }
        }
        foreach (var schluessel in Gewaehlt(data.FehlzeitenSchluessels, s => s.Id).Where(v => !Zeilen.Von<FehlzeitenSchluessel>(store, mandant).Any(s => s.Name == v.Name)))
        {
            schluessel.LohnartID = Zugeordnet(schluessel.LohnartID);
            Zeilen.Anlegen(store, benutzer, schluessel);
        }
        foreach (var umbuchung in Gewaehlt(data.UmbuchungSchluessels, u => u.Id).Where(v => !Zeilen.Von<UmbuchungSchluessel>(store, mandant).Any(u => u.Bezeichnung == v.Bezeichnung)))
        {
            var lohnart = Zugeordnet(umbuchung.LohnartID);
            if (umbuchung.LohnartID == null || lohnart != null)
            {
                umbuchung.LohnartID = lohnart;
                Zeilen.Anlegen(store, benutzer, umbuchung);
            }
        }
        foreach (var regel in Gewaehlt(data.FehlzeitenRegels, r => r.Id).Where(v => !Zeilen.Von<FehlzeitenRegel>(store, mandant).Any(r => r.Name == v.Name)))
        {
            var vorlage = Zeilen.Von<FehlzeitenSchluessel>(store, Vorlagen).FirstOrDefault(s => s.Id == regel.FehlzeitenSchluesselID);
            if (Zeilen.Von<FehlzeitenSchluessel>(store, mandant).FirstOrDefault(s => s.Name == vorlage?.Name) is { } schluessel)
            {
                regel.FehlzeitenSchluesselID = schluessel.Id;
                Zeilen.Anlegen(store, benutzer, regel);
            }
        }
    }

    /// <summary>
    /// The body of ApiKey/GenerateApiKey.
    /// </summary>
    private record ApiKeyBody(ApiKeyType Type);
}
