// Part of the stand-in server: the day results and the overtime release of a day.
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungService.Routes;

public static class Tagesergebnisse
{
    private record TagRequest(int MitarbeiterID, DateTime Datum);

    public static void Map(WebApplication app, Store store)
    {
        app.MapPost("api/Tagesdaten/Mehrarbeitfreigabe", (MehrarbeitfreigabeRequest request, HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => b.Mehrarbeitfreigabe(request.TagesdatenID, request.TagesergebnisID, request.Enabled)));

        // The days of the month are calculated anew (but those of a closed month) whenever they
        // are read, so this answers the month list as the view does.
        app.MapPost("api/Tagesergebnis/PostBerechneTagesergebnis", (TagRequest request, HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => b.Monat(request.MitarbeiterID, request.Datum)));

        app.MapGet("api/Tagesergebnis/GetTagesergebnisViewVerwaltung", (int mitarbeiterId, DateTime monat, HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => b.Monat(mitarbeiterId, monat)));

        app.MapGet("api/Tagesergebnis/GetTagesergebnisDruckVerwaltung", (int mitarbeiterId, DateTime monat, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
            (mitarbeiterId == 0 ? b.Beschaeftigte(monat).Where(m => !m.IsInvisible) : b.Alle<Mitarbeiter>().Where(m => m.Id == mitarbeiterId))
                .Select(m => new VerwaltungTagesergebnisDruckDTO { MitarbeiterID = m.Id, MitarbeiterMatchCode = m.MitarbeiterMatchCode, Tagesergebnisse = b.Monat(m.Id, monat) })
                .ToList()));
    }
}
