// Part of the stand-in server: the payroll export of the month results as text lines.
using System.Globalization;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Entitys;
using ZeiterfassungSDK.Enums;

namespace ZeiterfassungService.Routes;

public static class Datev
{
    private static readonly CultureInfo Deutsch = CultureInfo.GetCultureInfo("de-DE");

    public static void Map(WebApplication app, Store store)
    {
        app.MapGet("api/Datev/ExportMonatsergebnis", (DateTime monat, ExportSystem system, HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => Export(b, new DateTime(monat.Year, monat.Month, 1), system)));
    }

    private static string Stunden(int minuten) => (minuten / 60m).ToString("0.00", Deutsch);

    private static string Tage(decimal tage) => tage.ToString("0.##", Deutsch);

    /// <summary>
    /// The export of the month: for each employee with a month result (by personnel number) a
    /// semicolon-separated line per wage type his department exports in the system
    /// (LohnartExportKonfiguration), with hours and days of the month. Absence wage types only
    /// with the option DatevFehlzeiten; with the option DatevNormalstunden first a line of the
    /// normal hours under the first standard wage type (by number): the month's actual time less
    /// the exported absences (LuG: those whose LuG setting takes them off the normal hours, by
    /// their time or, for "Sollzeit", the target time of their days), days with actual time.
    /// LuG: Personalnummer;Lohnart;Stunden;Tage;Ausfallschluessel;Zeitraum after the wage type's
    /// LuG settings (number override, which of hours and days, a line per day with its date).
    /// Profil: Personalnummer;DATEV-Lohnart;Stunden;Tage;Ausfallschluessel;Faktor;
    /// Lohnveraenderung;Kostenstelle;Kostentraeger;Zeitraum for the wage types of the employee's
    /// DATEV profile.
    /// LODAS, Lexware: a header line, then Personalnummer;Lohnart;Stunden;Tage;Zeitraum.
    /// </summary>
    private static string Export(Berechnung b, DateTime monat, ExportSystem system)
    {
        var zeilen = new List<string>();
        if (system is ExportSystem.LODAS or ExportSystem.Lexware)
        {
            zeilen.Add("Personalnummer;Lohnart;Stunden;Tage;Zeitraum");
        }
        var zeitraum = monat.ToString("MM/yyyy", CultureInfo.InvariantCulture);
        var (normalstunden, fehlzeiten) = (b.Ein("DatevNormalstunden"), b.Ein("DatevFehlzeiten"));
        var datev = b.Alle<LohnartDatev>().ToDictionary(l => l.LohnartID);
        string? Nummer(int lohnartId) => datev.GetValueOrDefault(lohnartId)?.NummerOverride is { Length: > 0 } nummer ? nummer : b.Finde<Lohnart>(lohnartId)?.Nummer;
        foreach (var (m, ergebnis) in b.Alle<Monatsergebnis>().Where(e => e.Monat == monat)
            .Select(e => (Mitarbeiter: b.Finde<Mitarbeiter>(e.MitarbeiterID)!, Ergebnis: e)).Where(x => x.Mitarbeiter != null).OrderBy(x => x.Mitarbeiter.Personalnummer))
        {
            var abteilung = b.Abteilung(m.Id)?.Id;
            bool Exportiert(int lohnartId) => b.Alle<LohnartExportKonfiguration>().Any(k => k.AbteilungID == abteilung && k.LohnartID == lohnartId && k.ExportSystem == (int)system && k.Export);
            var tage = b.Alle<Tagesergebnis>().Where(t => t.MitarbeiterID == m.Id && t.Datum.Year == monat.Year && t.Datum.Month == monat.Month).ToDictionary(t => t.Datum);
            var posten = b.Posten(m.Id, monat).Where(p => Exportiert(p.LohnartID) && (fehlzeiten || p.Typ != Berechnung.TypFehlzeit)).OrderBy(p => Nummer(p.LohnartID)).ThenBy(p => p.Datum).ToList();
            if (normalstunden && b.Alle<Lohnart>().Where(l => l.StandardLohnart && Exportiert(l.Id)).OrderBy(l => l.Nummer).FirstOrDefault() is { } normal)
            {
                var abzug = posten.Where(p => p.Typ == Berechnung.TypFehlzeit).Sum(p => system != ExportSystem.LuG ? p.Zeit : datev.GetValueOrDefault(p.LohnartID)?.NormalstundenAbzug switch
                {
                    null => 0,
                    "Sollzeit" => tage[p.Datum!.Value].Sollzeit,
                    _ => p.Zeit,
                });
                posten.Insert(0, new Posten(normal.Id, "Normalzeit", null, ergebnis.Istzeit - abzug, tage.Values.Count(t => t.Istzeit > 0)));
            }
            if (system == ExportSystem.LuG)
            {
                foreach (var g in posten.GroupBy(p => (p.LohnartID, Datum: datev.GetValueOrDefault(p.LohnartID)?.FillKalendertag == true ? p.Datum : null)))
                {
                    var l = datev.GetValueOrDefault(g.Key.LohnartID);
                    var stunden = l == null || l.FillStundenanzahl || l.FillWert != (int)LohnartDatevWert.NichtsBefuellen;
                    var tageFuellen = l == null || l.FillTagesanzahl || l.FillWert == (int)LohnartDatevWert.StundenanzahlTagesanzahl;
                    zeilen.Add($"{m.Personalnummer};{Nummer(g.Key.LohnartID)};{(stunden ? Stunden(g.Sum(p => p.Zeit)) : "")};{(tageFuellen ? Tage(g.Sum(p => p.Tage)) : "")};{l?.Ausfallschluessel};{g.Key.Datum?.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) ?? zeitraum}");
                }
            }
            else if (system == ExportSystem.Profil)
            {
                foreach (var g in posten.GroupBy(p => p.LohnartID))
                {
                    if (b.Alle<DatevProfilLohnarten>().FirstOrDefault(z => z.DatevProfilID == m.DatevProfilID && z.LohnartID == g.Key) is { } z)
                    {
                        zeilen.Add($"{m.Personalnummer};{z.DatevLohnart};{Stunden(g.Sum(p => p.Zeit))};{Tage(g.Sum(p => p.Tage))};{z.Ausfallschluessel};{z.AbwFaktor?.ToString("0.##", Deutsch)};{z.Lohnveraenderung};{z.Kostenstelle};{z.Kostentraeger};{zeitraum}");
                    }
                }
            }
            else
            {
                zeilen.AddRange(posten.GroupBy(p => p.LohnartID).Select(g => $"{m.Personalnummer};{b.Finde<Lohnart>(g.Key)?.Nummer};{Stunden(g.Sum(p => p.Zeit))};{Tage(g.Sum(p => p.Tage))};{zeitraum}"));
            }
        }
        return string.Concat(zeilen.Select(z => z + "\r\n"));
    }
}
