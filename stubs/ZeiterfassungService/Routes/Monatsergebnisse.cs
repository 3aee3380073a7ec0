// Part of the stand-in server: the month results and the month close.
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungService.Routes;

public static class Monatsergebnisse
{
    private record MonatRequest(int? MitarbeiterID, DateTime Monat);

    public static void Map(WebApplication app, Store store)
    {
        // Without MitarbeiterID for every employee employed in the month; false when the month is
        // closed.
        app.MapPost("api/Monatsergebnis/PostBerechneMonatsergebnis", (MonatRequest request, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
            (request.MitarbeiterID is { } id ? [id] : b.Beschaeftigte(request.Monat).Select(m => m.Id).ToList()).Select(mitarbeiterId => b.BerechneMonat(mitarbeiterId, request.Monat)).ToList().All(berechnet => berechnet)));

        app.MapGet("api/Monatsergebnis/GetMonatsergebnisViewVerwaltung", (DateTime monat, HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => b.Monatsergebnisse(monat)));

        app.MapGet("api/Monatsabschluss/GetMonatsabschlussDatum", (HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => b.Alle<Monatsabschluss>().FirstOrDefault()?.Monat));

        app.MapPost("api/Monatsabschluss/SetAbschlussDatum", (MonatRequest request, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
        {
            var abschluss = b.Alle<Monatsabschluss>().FirstOrDefault() ?? b.Anlegen(new Monatsabschluss());
            abschluss.Monat = new DateTime(request.Monat.Year, request.Monat.Month, 1);
            return true;
        }));
    }
}
