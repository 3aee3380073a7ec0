// Part of the stand-in server: it stands in for the licence server, which licenses nothing. The
// licence options and the usage counts are real data; every limit reports nothing licensed and
// buying is refused, whatever is stored.
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Models;

namespace ZeiterfassungService.Routes;

public static class Lizenzen
{
    public static void Map(WebApplication app, Store store)
    {
        // The counts in use: employees, employees with a client role, terminals.
        app.MapGet("api/Lizenz/GetLimits", (HttpContext context) => Zeilen.Lesen(store, context, mandant =>
        {
            int MitRolle(string name) => Zeilen.Von<MitarbeiterRolle>(store, mandant)
                .Where(r => Zeilen.Von<Rolle>(store, mandant).Any(x => x.Id == r.RolleID && x.Name == name))
                .Select(r => r.MitarbeiterID).Distinct().Count();
            return new LizenzenAktuell
            {
                Mitarbeiter = Zeilen.Von<Mitarbeiter>(store, mandant).Count(),
                ClientsDesktop = MitRolle("Desktop"),
                ClientsMobil = MitRolle("Mobil"),
                ClientsWerkerdialog = MitRolle("Werkerdialog"),
                ClientsTerminal = Zeilen.Von<Terminal>(store, mandant).Count(),
            };
        }));

        app.MapGet("api/Lizenz/GetLimitsMitarbeiterEgm", () => Results.Json(new LizenzenMitarbeiterEgm()));

        app.MapGet("api/Lizenz/GetLimitsMitarbeiters", () => Results.Json(0));

        // Every module option (the configuration category the module switches are in) is
        // unlicensed.
        app.MapGet("api/Lizenz/GetLimitsModules", (HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Von<KonfigurationOption>(store, mandant).Where(o => o.KonfigurationOptionKategorieID == Konfigurationen.KategorieModule)
                .ToDictionary(o => o.Name, _ => false)));

        app.MapPost("api/Lizenz/Modify", () => Results.Json(false));
    }
}
