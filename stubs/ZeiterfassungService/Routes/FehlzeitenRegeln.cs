// Part of the stand-in server: absence rules, which generate the absences of their employees.
using System.Globalization;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungService.Routes;

/// <summary>
/// An employee an absence rule applies to.
/// </summary>
public class FehlzeitenRegelMitarbeiter : BaseEntity
{
    public int FehlzeitenRegelID { get; set; }
    public int MitarbeiterID { get; set; }
}

public static class FehlzeitenRegeln
{
    // RegelWiederholung and RegelAnwendung as EGM_FehlzeitenRegel numbers them.
    private const int Feiertags = 1, Intervall = 2, Jaehrlich = 3, Monatlich = 4, Woechentlich = 5, GeradeWoche = 6, UngeradeWoche = 7;
    private const int MitSoll = 2, OhneSoll = 3;

    public static void Map(WebApplication app, Store store)
    {
        Zeilen.MapSpeichern<FehlzeitenRegelRequest>(app, "api/FehlzeitenRegel", (id, request, context) => Zeilen.Speichern(store, context, id, request.FehlzeitenRegel, (regel, benutzer) =>
        {
            store.All<FehlzeitenRegelMitarbeiter>().RemoveAll(r => r.FehlzeitenRegelID == regel.Id);
            foreach (var mitarbeiter in Zeilen.Von<Mitarbeiter>(store, benutzer.MandantID).Where(m => request.Mitarbeiters?.Any(x => x?.Id == m.Id) == true))
            {
                Zeilen.Anlegen(store, benutzer, new FehlzeitenRegelMitarbeiter { FehlzeitenRegelID = regel.Id, MitarbeiterID = mitarbeiter.Id });
            }
            Generieren(store, benutzer, regel);
        }));

        // Deletes the rule with its employees and the absences it generated.
        app.MapDelete("api/FehlzeitenRegel/{id:int}", (int id, HttpContext context) =>
        {
            var benutzer = Auth.Current(context);
            lock (store.Sync)
            {
                var regel = Zeilen.Von<FehlzeitenRegel>(store, benutzer.MandantID).FirstOrDefault(r => r.Id == id);
                if (regel == null)
                {
                    return Results.NotFound();
                }
                store.All<FehlzeitenRegel>().Remove(regel);
                store.All<FehlzeitenRegelMitarbeiter>().RemoveAll(r => r.FehlzeitenRegelID == id);
                Generieren(store, benutzer, regel);
                store.Save();
                return Results.Json(true);
            }
        });
    }

    /// <summary>
    /// Replaces the absences the rule generated from the first day of this year to the last of
    /// the next by those of its days on which its employees are employed, have no absence of the
    /// rule's key yet and, as the rule applies, have a target time or none.
    /// </summary>
    private static void Generieren(Store store, Benutzer benutzer, FehlzeitenRegel regel)
    {
        var von = new DateTime(DateTime.Today.Year, 1, 1);
        var bis = von.AddYears(2);
        store.All<Fehlzeit>().RemoveAll(f => f.FehlzeitenRegelID == regel.Id && f.Generiert && f.Datum >= von && f.Datum < bis);

        var ids = store.All<FehlzeitenRegelMitarbeiter>().Where(r => r.FehlzeitenRegelID == regel.Id).Select(r => r.MitarbeiterID).ToList();
        var tage = Tage(store, benutzer.MandantID, regel, von, bis).ToList();
        var berechnung = new Berechnung(store, benutzer);
        foreach (var mitarbeiter in Zeilen.Von<Mitarbeiter>(store, benutzer.MandantID).Where(m => ids.Contains(m.Id)))
        {
            foreach (var tag in tage.Where(t => Fehlzeiten.Beschaeftigt(mitarbeiter, t, t)))
            {
                var sollzeit = regel.RegelAnwendung is MitSoll or OhneSoll ? berechnung.Sollzeit(mitarbeiter.Id, tag) : 0;
                if (regel.RegelAnwendung == MitSoll && sollzeit <= 0 || regel.RegelAnwendung == OhneSoll && sollzeit > 0
                    || store.All<Fehlzeit>().Any(f => f.MitarbeiterID == mitarbeiter.Id && f.Datum.Date == tag && f.FehlzeitenSchluesselID == regel.FehlzeitenSchluesselID))
                {
                    continue;
                }
                Zeilen.Anlegen(store, benutzer, new Fehlzeit
                {
                    MitarbeiterID = mitarbeiter.Id,
                    Datum = tag,
                    FehlzeitenSchluesselID = regel.FehlzeitenSchluesselID,
                    Fehlzeitstatus = FehlzeitStatus.Aktiv,
                    Generiert = true,
                    FehlzeitenRegelID = regel.Id,
                });
            }
        }
    }

    /// <summary>
    /// The days from von up to bis the rule's recurrence names. A day of the month beyond the
    /// month's end means its last day.
    /// </summary>
    private static IEnumerable<DateTime> Tage(Store store, int mandant, FehlzeitenRegel regel, DateTime von, DateTime bis)
    {
        if (regel.RegelWiederholung == Feiertags)
        {
            return Zeilen.Von<Kalender>(store, mandant).Where(k => k.Feiertag && k.Tag >= von && k.Tag < bis).Select(k => k.Tag.Date).Distinct();
        }
        var tage = Fehlzeiten.Tage(von, bis.AddDays(-1));
        DateTime ImMonat(DateTime tag, int monat) => new DateTime(tag.Year, monat, Math.Clamp(regel.RegelTag, 1, DateTime.DaysInMonth(tag.Year, monat)));
        return regel.RegelWiederholung switch
        {
            Intervall => regel.RegelIntervallTage < 1 ? [] : tage.Where(t => t >= regel.RegelIntervallStart.Date && (t - regel.RegelIntervallStart.Date).Days % regel.RegelIntervallTage == 0),
            Jaehrlich => regel.RegelMonat is < 1 or > 12 ? [] : tage.Where(t => t == ImMonat(t, regel.RegelMonat)),
            Monatlich => tage.Where(t => t == ImMonat(t, t.Month)),
            Woechentlich => tage.Where(t => (int)t.DayOfWeek == regel.RegelWochentag),
            GeradeWoche => tage.Where(t => (int)t.DayOfWeek == regel.RegelWochentag && ISOWeek.GetWeekOfYear(t) % 2 == 0),
            UngeradeWoche => tage.Where(t => (int)t.DayOfWeek == regel.RegelWochentag && ISOWeek.GetWeekOfYear(t) % 2 == 1),
            _ => [],
        };
    }
}
