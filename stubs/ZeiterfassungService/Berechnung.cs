// Part of the stand-in server: the time engine. Day results from the attendance times against the
// day plan that applies, month results as sums of the days plus transfers, the faulty-times check
// and the payroll export. All times are int minutes.
using System.Text.Json;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungService.Routes;

namespace ZeiterfassungService;

/// <summary>
/// One wage-type amount of an employee's month: from a day result (Datum set) or a transfer.
/// </summary>
public record Posten(int LohnartID, string Typ, DateTime? Datum, int Zeit, decimal Tage);

public class Berechnung(Store store, Benutzer benutzer)
{
    public const string TypZuschlag = "Zuschlag";
    public const string TypFehlzeit = "Fehlzeit";

    /// <summary>
    /// A day result with the day data and the employee's rated times of the day.
    /// </summary>
    private record Tagesrechnung(Tagesergebnis Ergebnis, Tagesdaten? Tagesdaten, List<Personalzeit> Buchungen);

    /// <summary>
    /// Runs rechne for the caller under the store's lock, saves what it stored and answers with
    /// its result.
    /// </summary>
    public static IResult Ausfuehren<T>(Store store, HttpContext context, Func<Berechnung, T> rechne)
    {
        lock (store.Sync)
        {
            var result = rechne(new Berechnung(store, Auth.Current(context)));
            store.Save();
            return Results.Json(result);
        }
    }

    public Benutzer Benutzer => benutzer;

    public IEnumerable<T> Alle<T>() where T : BaseEntity => Zeilen.Von<T>(store, benutzer.MandantID);

    public T? Finde<T>(int? id) where T : BaseEntity => id == null ? null : Alle<T>().FirstOrDefault(e => e.Id == id);

    public T Anlegen<T>(T row) where T : BaseEntity => Zeilen.Anlegen(store, benutzer, row);

    public T Ersetzen<T>(T stored, T row) where T : BaseEntity => Zeilen.Ersetzen(store, benutzer, stored, row);

    /// <summary>
    /// Whether the tenant's option of the name is on.
    /// </summary>
    public bool Ein(string option) => Konfigurationen.Ein(store, benutzer.MandantID, option);

    public void Entfernen<T>(Predicate<T> trifft) where T : BaseEntity => store.All<T>().RemoveAll(e => e.MandantID == benutzer.MandantID && trifft(e));

    public T Aufgeloest<T>(T row) where T : BaseEntity => store.Resolved(row);

    public static int Minuten(DateTime start, DateTime ende) => (int)(ende - start).TotalMinutes;

    private static int Minuten(decimal? stunden) => (int)Math.Round((stunden ?? 0) * 60);

    private static DateTime Monatsbeginn(DateTime datum) => new(datum.Year, datum.Month, 1);

    private static IEnumerable<DateTime> Tage(DateTime monat) => Fehlzeiten.Tage(Monatsbeginn(monat), Monatsbeginn(monat).AddMonths(1).AddDays(-1));

    public static string Name(Mitarbeiter? m) => m == null ? "" : $"{m.Nachname}, {m.Vorname}";

    /// <summary>
    /// True when the month of datum is not after the tenant's last closed month.
    /// </summary>
    public bool Geschlossen(DateTime datum) => Alle<Monatsabschluss>().Any(a => Monatsbeginn(datum) <= a.Monat);

    public Tagesdaten? Tagesdaten(int mitarbeiterId, DateTime datum) => Alle<Tagesdaten>().FirstOrDefault(t => t.MitarbeiterID == mitarbeiterId && t.Datum.Date == datum.Date);

    /// <summary>
    /// The calendar entry of the day (tag at midnight).
    /// </summary>
    private Kalender? Kalender(DateTime tag) => Alle<Kalender>().FirstOrDefault(k => k.Tag.Date == tag);

    /// <summary>
    /// The day plan of the employee on the day: that of the day data, else the shift plan's, else
    /// (without shift work) his week plan's for the weekday; none outside his employment.
    /// </summary>
    public Tagesplan? Tagesplan(int mitarbeiterId, DateTime datum)
    {
        var m = Finde<Mitarbeiter>(mitarbeiterId);
        if (m == null || !Fehlzeiten.Beschaeftigt(m, datum.Date, datum.Date))
        {
            return null;
        }
        var id = Tagesdaten(mitarbeiterId, datum)?.TagesplanID
            ?? Alle<MitarbeiterTagesplanZuordnung>().FirstOrDefault(z => z.MitarbeiterID == mitarbeiterId && z.Datum.Date == datum.Date)?.TagesplanID;
        if (id == null && !m.Schichtarbeit && Finde<Wochenplan>(m.WochenplanID) is { } w)
        {
            id = datum.DayOfWeek switch
            {
                DayOfWeek.Monday => w.MontagTagesplanID,
                DayOfWeek.Tuesday => w.DienstagTagesplanID,
                DayOfWeek.Wednesday => w.MittwochTagesplanID,
                DayOfWeek.Thursday => w.DonnerstagTagesplanID,
                DayOfWeek.Friday => w.FreitagTagesplanID,
                DayOfWeek.Saturday => w.SamstagTagesplanID,
                _ => w.SonntagTagesplanID,
            };
        }
        return Finde<Tagesplan>(id);
    }

    /// <summary>
    /// The rated window of a day plan: earliest start to latest end, or the regular times when the
    /// plan cuts to them; each a day earlier or later as its flag says. None without a plan or
    /// when the window is empty: then times count as booked.
    /// </summary>
    private static (DateTime Start, DateTime Ende)? Fenster(Tagesplan? plan, DateTime tag)
    {
        if (plan == null)
        {
            return null;
        }
        var (von, vortag, bis, folgetag) = plan.NormalKuerzen
            ? (plan.StartNormal, plan.StartNormalVortag, plan.EndeNormal, plan.EndeNormalFolgetag)
            : (plan.StartMin, plan.StartMinVortag, plan.EndeMax, plan.EndeMaxFolgetag);
        var start = tag.AddDays(vortag ? -1 : 0) + von.TimeOfDay;
        var ende = tag.AddDays(folgetag ? 1 : 0) + bis.TimeOfDay;
        return ende > start ? (start, ende) : null;
    }

    /// <summary>
    /// A daily time window (break, surcharge) on the day before, the day itself and the day
    /// after; an end not after the start lies on the following day.
    /// </summary>
    private static List<(DateTime Start, DateTime Ende)> Fenster(DateTime von, DateTime bis, DateTime tag) =>
        [.. new[] { -1, 0, 1 }.Select(i => tag.AddDays(i) + von.TimeOfDay).Select(s => (s, bis.TimeOfDay > von.TimeOfDay ? s.Date + bis.TimeOfDay : s.Date.AddDays(1) + bis.TimeOfDay))];

    private static int Ueberlappung(List<(DateTime Start, DateTime Ende)> zeiten, List<(DateTime Start, DateTime Ende)> fenster) =>
        zeiten.Sum(z => fenster.Sum(f => Math.Max(0, Minuten(z.Start > f.Start ? z.Start : f.Start, z.Ende < f.Ende ? z.Ende : f.Ende))));

    /// <summary>
    /// The times after their first minuten minutes.
    /// </summary>
    private static List<(DateTime Start, DateTime Ende)> Ab(List<(DateTime Start, DateTime Ende)> zeiten, int minuten)
    {
        var rest = new List<(DateTime, DateTime)>();
        foreach (var (start, ende) in zeiten)
        {
            var weg = Math.Min(minuten, Minuten(start, ende));
            minuten -= weg;
            if (start.AddMinutes(weg) < ende)
            {
                rest.Add((start.AddMinutes(weg), ende));
            }
        }
        return rest;
    }

    /// <summary>
    /// The day an attendance time counts for: the day of its start, or the following day when
    /// that day's plan starts on the day before and the time starts in its window.
    /// </summary>
    public DateTime Tagesdatum(Personalzeit p)
    {
        var folgetag = p.Start.Date.AddDays(1);
        return Tagesplan(p.MitarbeiterID, folgetag) is { StartMinVortag: true } plan && p.Start.TimeOfDay >= plan.StartMin.TimeOfDay ? folgetag : p.Start.Date;
    }

    /// <summary>
    /// Rates an attendance time: its day, and start and end cut to the window of the day's plan
    /// (as booked without one). A time without end or outside the window stays not rated
    /// (GewertetEnde null).
    /// </summary>
    public void Bewerten(Personalzeit p) => Bewerten(p, Tagesdatum(p));

    private void Bewerten(Personalzeit p, DateTime tag)
    {
        var fenster = Fenster(Tagesplan(p.MitarbeiterID, tag), tag);
        var start = fenster == null || p.Start > fenster.Value.Start ? p.Start : fenster.Value.Start;
        var ende = p.Ende == null || fenster == null || p.Ende < fenster.Value.Ende ? p.Ende : fenster.Value.Ende;
        p.GewertetDatum = tag;
        p.GewertetStart = p.Ende == null && (fenster == null || start < fenster.Value.Ende) || ende > start ? start : null;
        p.GewertetEnde = ende > start ? ende : null;
    }

    /// <summary>
    /// The employee's attendance times of the day, rated, by start.
    /// </summary>
    public List<Personalzeit> Buchungen(int mitarbeiterId, DateTime tag)
    {
        var liste = Alle<Personalzeit>().Where(p => p.MitarbeiterID == mitarbeiterId && p.Start.Date >= tag.AddDays(-1) && p.Start.Date <= tag && Tagesdatum(p) == tag).OrderBy(p => p.Start).ToList();
        liste.ForEach(p => Bewerten(p, tag));
        return liste;
    }

    /// <summary>
    /// The stored result of the employee's day, calculated anew unless its month is closed.
    /// </summary>
    public Tagesergebnis Tag(int mitarbeiterId, DateTime datum) => Abgeschlossen(mitarbeiterId, datum) ?? Berechne(mitarbeiterId, datum).Ergebnis;

    /// <summary>
    /// Tag with the day data and the rated times: those the calculation used, read for a closed
    /// month's result.
    /// </summary>
    private Tagesrechnung TagMitBuchungen(int mitarbeiterId, DateTime datum) =>
        Abgeschlossen(mitarbeiterId, datum) is { } t ? new(t, Tagesdaten(mitarbeiterId, datum), Buchungen(mitarbeiterId, datum)) : Berechne(mitarbeiterId, datum);

    /// <summary>
    /// The stored result of the employee's day when its month is closed (it stays as it is).
    /// </summary>
    private Tagesergebnis? Abgeschlossen(int mitarbeiterId, DateTime datum) => Geschlossen(datum) ? Gespeichert(mitarbeiterId, datum) : null;

    private Tagesergebnis? Gespeichert(int mitarbeiterId, DateTime datum) => Alle<Tagesergebnis>().FirstOrDefault(t => t.MitarbeiterID == mitarbeiterId && t.Datum == datum.Date);

    /// <summary>
    /// The day calculation of the stored result (made when missing). Target: the day data's, else
    /// the plan's (see Planzeit). Worked: the
    /// rated times less interruptions and the break deduction (per break of the break group the
    /// rated time inside its window, at most its Abzug); above the plan's MaxArbeitszeit only
    /// with overtime release. Absences (active)
    /// by their key: Ausgleichen S target, H half target, J target less worked, F AusgleichMinuten;
    /// Verrechnen J credits them as actual time, 1/2/3 as well but takes them from account 1/2/3,
    /// N only documents them; Urlaubskonto counts a leave day (half for H) on a day with target;
    /// Sollumgang sets the target to 0; FehlzeitLoeschen deletes the absence when the employee
    /// worked. Actual = worked + credited absences, Gleitzeit = actual − target. Surcharges from
    /// the parameter group per parameter with wage type.
    /// </summary>
    private Tagesrechnung Berechne(int mitarbeiterId, DateTime datum)
    {
        var t = Gespeichert(mitarbeiterId, datum);
        if (t == null)
        {
            t = Anlegen(new Tagesergebnis { MitarbeiterID = mitarbeiterId, Datum = datum.Date });
        }
        else
        {
            Store.Bearbeitet(t, benutzer);
        }
        var (m, tag) = (t.MitarbeiterID, t.Datum);
        var tagesdaten = Tagesdaten(m, tag);
        var plan = Tagesplan(m, tag);
        var kalender = Kalender(tag);
        var feiertag = kalender?.Feiertag == true;
        var soll = tagesdaten?.Sollzeit ?? Planzeit(plan, kalender);
        t.TagesplanID = plan?.Id;
        t.PausenGruppeID = tagesdaten?.PausenGruppeID ?? plan?.PausenGruppeID;
        t.Bemerkung = string.IsNullOrEmpty(tagesdaten?.Bezeichnung) ? kalender?.Bemerkung : tagesdaten.Bezeichnung;

        var buchungen = Buchungen(m, tag);
        var ids = buchungen.Select(p => p.Id).ToHashSet();
        var zeiten = buchungen.Where(p => p.GewertetEnde != null).Select(p => (Start: p.GewertetStart!.Value, Ende: p.GewertetEnde!.Value)).OrderBy(z => z.Start).ToList();
        var gewertet = zeiten.Sum(z => Minuten(z.Start, z.Ende));
        t.Anwesendzeit = buchungen.Where(p => p.Ende > p.Start).Sum(p => Minuten(p.Start, p.Ende!.Value));
        t.NichtGewertetzeit = Math.Max(0, t.Anwesendzeit - gewertet);
        t.UnterbrechungSum = Alle<PersonalzeitUnterbrechung>().Where(u => ids.Contains(u.PersonalzeitID)).Sum(u => u.Dauer);
        t.Pausenzeit = zeiten.Zip(zeiten.Skip(1)).Sum(z => Math.Max(0, Minuten(z.First.Ende, z.Second.Start)));
        t.Pausenzeitabzug = Alle<Pause>().Where(p => p.PausenGruppeID == t.PausenGruppeID).Sum(p => Math.Min(p.Abzug, Ueberlappung(zeiten, Fenster(p.Start, p.Ende, tag))));
        var gearbeitet = Math.Max(0, gewertet - t.UnterbrechungSum - t.Pausenzeitabzug);
        t.Mehrarbeit = plan?.MaxArbeitszeit > 0 ? Math.Max(0, gearbeitet - plan.MaxArbeitszeit) : 0;
        if (tagesdaten?.Mehrarbeitfreigabe != true)
        {
            gearbeitet -= t.Mehrarbeit;
        }

        var kontos = new List<TagesergebnisKonto>();
        var konto = new int[3];
        var (fehlzeit, gutschrift, urlaub, sollumgang) = (0, 0, 0m, false);
        foreach (var f in Alle<Fehlzeit>().Where(f => f.MitarbeiterID == m && f.Datum.Date == tag && f.Fehlzeitstatus == FehlzeitStatus.Aktiv).ToList())
        {
            if (Finde<FehlzeitenSchluessel>(f.FehlzeitenSchluesselID) is not { } schluessel)
            {
                continue;
            }
            if (schluessel.FehlzeitLoeschen && gearbeitet > 0)
            {
                store.All<Fehlzeit>().Remove(f);
                continue;
            }
            var minuten = schluessel.Ausgleichen switch
            {
                "S" => soll,
                "H" => soll / 2,
                "J" => Math.Max(0, soll - gearbeitet),
                "F" => schluessel.AusgleichMinuten,
                _ => 0,
            };
            var tage = schluessel.Ausgleichen == "H" ? 0.5m : 1;
            fehlzeit += minuten;
            gutschrift += schluessel.Verrechnen is "J" or "1" or "2" or "3" ? minuten : 0;
            if (schluessel.Verrechnen is "1" or "2" or "3")
            {
                konto[schluessel.Verrechnen[0] - '1'] -= minuten;
            }
            urlaub += schluessel.Urlaubskonto && soll > 0 ? tage : 0;
            sollumgang |= schluessel.Sollumgang;
            if (schluessel.LohnartID != null && minuten > 0)
            {
                kontos.Add(new TagesergebnisKonto { LohnartID = schluessel.LohnartID.Value, Typ = TypFehlzeit, Zeit = minuten, Tage = tage });
            }
        }

        var parameterGruppe = tagesdaten?.TagesplanParameterGruppeID ?? plan?.TagesplanParameterGruppeID;
        foreach (var parameter in Alle<TagesplanParameter>().Where(p => p.TagesplanParameterGruppeID == parameterGruppe && p.LohnartID != null && (feiertag || !p.Feiertags)))
        {
            var rest = Ab(zeiten, parameter.AbMinuten);
            var minuten = parameter.StartZeit != null && parameter.EndeZeit != null ? Ueberlappung(rest, Fenster(parameter.StartZeit.Value, parameter.EndeZeit.Value, tag)) : rest.Sum(z => Minuten(z.Start, z.Ende));
            var zeit = minuten < parameter.Mindestzeit ? 0 : (int)Math.Round(minuten * parameter.Faktor);
            if (zeit > 0)
            {
                kontos.Add(new TagesergebnisKonto { LohnartID = parameter.LohnartID!.Value, Typ = TypZuschlag, Zeit = parameter.Kappung > 0 ? Math.Min(zeit, parameter.Kappung) : zeit, Tage = 1 });
            }
        }

        t.Sollzeit = sollumgang ? 0 : soll;
        t.Normalzeit = gearbeitet;
        t.Fehlzeitenzeit = fehlzeit;
        t.Istzeit = gearbeitet + gutschrift;
        t.Gleitzeit = t.Istzeit - t.Sollzeit;
        (t.Konto1zeit, t.Konto2zeit, t.Konto3zeit) = (konto[0], konto[1], konto[2]);
        t.Urlaubskonto = urlaub;
        Entfernen<TagesergebnisKonto>(k => k.TagesergebnisID == t.Id);
        kontos.ForEach(k => Anlegen(k).TagesergebnisID = t.Id);
        return new(t, tagesdaten, buchungen);
    }

    /// <summary>
    /// The employee's target on the day: the day data's, else his day plan's (see Planzeit).
    /// </summary>
    public int Sollzeit(int mitarbeiterId, DateTime tag) => Tagesdaten(mitarbeiterId, tag)?.Sollzeit ?? Planzeit(Tagesplan(mitarbeiterId, tag), Kalender(tag.Date));

    /// <summary>
    /// The target of the plan, none on a calendar day that is neither a working day nor a
    /// holiday; a holiday keeps it for its absence (the holiday rule's key) to credit.
    /// </summary>
    private static int Planzeit(Tagesplan? plan, Kalender? kalender) => plan == null || kalender is { Arbeitstag: false, Feiertag: false } ? 0 : plan.Sollzeit;

    /// <summary>
    /// Sets or clears the overtime release on the day data, given or else those of the day
    /// result's day, which are created with the day's plan, groups and target when missing; then
    /// recalculates the day.
    /// </summary>
    public bool Mehrarbeitfreigabe(int? tagesdatenId, int tagesergebnisId, bool freigabe)
    {
        var tagesdaten = Finde<Tagesdaten>(tagesdatenId);
        if (tagesdaten == null && Finde<Tagesergebnis>(tagesergebnisId) is { } t)
        {
            var plan = Tagesplan(t.MitarbeiterID, t.Datum);
            tagesdaten = Tagesdaten(t.MitarbeiterID, t.Datum) ?? Anlegen(new Tagesdaten
            {
                MitarbeiterID = t.MitarbeiterID,
                Datum = t.Datum,
                TagesplanID = plan?.Id,
                PausenGruppeID = plan?.PausenGruppeID,
                TagesplanParameterGruppeID = plan?.TagesplanParameterGruppeID,
                Sollzeit = Planzeit(plan, Kalender(t.Datum)),
            });
        }
        if (tagesdaten == null)
        {
            return false;
        }
        tagesdaten.Mehrarbeitfreigabe = freigabe;
        Tag(tagesdaten.MitarbeiterID, tagesdaten.Datum);
        return true;
    }

    /// <summary>
    /// The day result as the day list shows it, with the day's stamps and bookings.
    /// </summary>
    private VerwaltungTagesergebnisDTO Dto(Tagesrechnung rechnung)
    {
        var (t, tagesdaten, buchungen) = rechnung;
        var dto = Kopie<VerwaltungTagesergebnisDTO>(t);
        var m = Finde<Mitarbeiter>(t.MitarbeiterID);
        var ids = buchungen.Select(p => p.Id).ToHashSet();
        dto.TagesergebnisID = t.Id;
        dto.MitarbeiterPersonalnummer = m?.Personalnummer;
        dto.MitarbeiterMatchCode = m?.MitarbeiterMatchCode;
        dto.IsOverridden = tagesdaten != null;
        dto.TagesdatenID = tagesdaten?.Id;
        dto.Mehrarbeitfreigabe = tagesdaten?.Mehrarbeitfreigabe;
        dto.TagesplanName = Finde<Tagesplan>(t.TagesplanID)?.Name;
        dto.PausenGruppeName = Finde<PausenGruppe>(t.PausenGruppeID)?.Name;
        for (var i = 0; i < 4 && i < buchungen.Count; i++)
        {
            typeof(VerwaltungTagesergebnisDTO).GetProperty($"Start{i + 1}")!.SetValue(dto, buchungen[i].Start);
            typeof(VerwaltungTagesergebnisDTO).GetProperty($"Ende{i + 1}")!.SetValue(dto, buchungen[i].Ende);
        }
        dto.AdditionalTimesStr = string.Join(", ", buchungen.Skip(4).Select(p => $"{p.Start:HH:mm}-{p.Ende:HH:mm}"));
        dto.Personalzeits = [.. buchungen.Where(p => p.GewertetEnde != null).Select(Aufgeloest)];
        dto.PersonalzeitsNichtGewertet = [.. buchungen.Where(p => p.GewertetEnde == null).Select(Aufgeloest)];
        dto.Fehlzeits = [.. Alle<Fehlzeit>().Where(f => f.MitarbeiterID == t.MitarbeiterID && f.Datum.Date == t.Datum).Select(Aufgeloest)];
        dto.PersonalzeitUnterbrechungs = [.. Alle<PersonalzeitUnterbrechung>().Where(u => ids.Contains(u.PersonalzeitID)).Select(Aufgeloest)];
        var ausweise = Alle<Ausweis>().Where(a => a.MitarbeiterID == t.MitarbeiterID).Select(a => a.Ausweisnummer).ToHashSet();
        dto.VerwaltungLogTerminalDTOs = [.. Stammdaten.TerminalLog(store, benutzer.MandantID, t.Datum, t.Datum.AddDays(1)).Where(l => ausweise.Contains(l.Ausweisnummer))];
        dto.TagesergebnisKontos = [.. Alle<TagesergebnisKonto>().Where(k => k.TagesergebnisID == t.Id && k.Typ == TypZuschlag).Select(Aufgeloest)];
        dto.SumTagesergebnisKontos = dto.TagesergebnisKontos.Sum(k => k.Zeit);
        return dto;
    }

    /// <summary>
    /// The employee's day results of the month, one per day.
    /// </summary>
    public List<VerwaltungTagesergebnisDTO> Monat(int mitarbeiterId, DateTime monat) => [.. Tage(monat).Select(tag => Dto(TagMitBuchungen(mitarbeiterId, tag)))];

    /// <summary>
    /// The employees of the tenant employed in the month.
    /// </summary>
    public List<Mitarbeiter> Beschaeftigte(DateTime monat) => Fehlzeiten.Beschaeftigte(store, benutzer.MandantID, Monatsbeginn(monat), Monatsbeginn(monat).AddMonths(1).AddDays(-1));

    /// <summary>
    /// The month calculation (not in a closed month): the sums of the day results; the accounts
    /// continue the previous month's balances (account 1 takes the Gleitzeit, each the days'
    /// account times) and the leave account the previous month's rest (the entitlement
    /// Urlaubstage is added in January and in the first calculated month) less the leave days;
    /// then the month's transfers. Generated transfers (Pos 0), made anew: Abgegolten hours of a
    /// positive Gleitzeit leave account 1; an account above its positive threshold (hours) passes
    /// the excess on to the next account, one below its negative threshold takes the shortfall
    /// from it (account 3 drops it).
    /// </summary>
    public bool BerechneMonat(int mitarbeiterId, DateTime monat)
    {
        monat = Monatsbeginn(monat);
        if (Geschlossen(monat) || Finde<Mitarbeiter>(mitarbeiterId) is not { } m)
        {
            return false;
        }
        var tage = Tage(monat).Select(tag => Tag(mitarbeiterId, tag)).ToList();
        var vormonat = Alle<Monatsergebnis>().FirstOrDefault(e => e.MitarbeiterID == mitarbeiterId && e.Monat == monat.AddMonths(-1));
        var ergebnis = Alle<Monatsergebnis>().FirstOrDefault(e => e.MitarbeiterID == mitarbeiterId && e.Monat == monat) ?? Anlegen(new Monatsergebnis { MitarbeiterID = mitarbeiterId, Monat = monat });
        ergebnis.Sollzeit = tage.Sum(t => t.Sollzeit);
        ergebnis.Istzeit = tage.Sum(t => t.Istzeit);
        ergebnis.Normalzeit = tage.Sum(t => t.Normalzeit);
        ergebnis.Gleitzeit = tage.Sum(t => t.Gleitzeit);
        ergebnis.Fehlzeitenzeit = tage.Sum(t => t.Fehlzeitenzeit);
        var konto = new[]
        {
            (vormonat?.Konto1zeit ?? 0) + ergebnis.Gleitzeit + tage.Sum(t => t.Konto1zeit),
            (vormonat?.Konto2zeit ?? 0) + tage.Sum(t => t.Konto2zeit),
            (vormonat?.Konto3zeit ?? 0) + tage.Sum(t => t.Konto3zeit),
        };
        var urlaub = (vormonat?.Urlaubskonto ?? 0) + (vormonat == null || monat.Month == 1 ? m.Urlaubstage : 0) - tage.Sum(t => t.Urlaubskonto);

        void Buchen(string? name, int wert)
        {
            if (name is "K1" or "K2" or "K3")
            {
                konto[name[1] - '1'] += wert;
            }
            else if (name == "U")
            {
                urlaub += wert;
            }
        }
        void Umbuchen(string quelle, string ziel, int minuten, string bemerkung)
        {
            if (minuten > 0)
            {
                Anlegen(new Monatsumbuchung { MitarbeiterID = mitarbeiterId, Monat = monat, Pos = 0, Quelle = quelle, Ziel = ziel, Zeitquelle = minuten, Zeitziel = minuten, Bemerkung = bemerkung });
                Buchen(quelle, -minuten);
                Buchen(ziel, minuten);
            }
        }

        Entfernen<Monatsumbuchung>(u => u.MitarbeiterID == mitarbeiterId && u.Monat == monat && u.Pos == 0);
        foreach (var u in Alle<Monatsumbuchung>().Where(u => u.MitarbeiterID == mitarbeiterId && u.Monat == monat))
        {
            Buchen(u.Quelle, -u.Zeitquelle);
            Buchen(u.Ziel, u.Zeitziel);
        }
        Umbuchen("K1", "", Math.Min(Minuten(m.Abgegolten), ergebnis.Gleitzeit), "Abgegolten");
        var schwellen = new[] { (m.SchwellenwertK1, m.SchwellenwertK1Negativ), (m.SchwellenwertK2, m.SchwellenwertK2Negativ), (m.SchwellenwertK3, m.SchwellenwertK3Negativ) };
        for (var i = 0; i < 3; i++)
        {
            var (name, naechstes) = ($"K{i + 1}", i < 2 ? $"K{i + 2}" : "");
            if (schwellen[i].Item1 is { } positiv)
            {
                Umbuchen(name, naechstes, konto[i] - Minuten(positiv), $"Schwellenwert {name}");
            }
            if (schwellen[i].Item2 is { } negativ)
            {
                Umbuchen(naechstes, name, -Minuten(Math.Abs(negativ)) - konto[i], $"Schwellenwert {name} negativ");
            }
        }
        (ergebnis.Konto1zeit, ergebnis.Konto2zeit, ergebnis.Konto3zeit) = (konto[0], konto[1], konto[2]);
        ergebnis.Urlaubskonto = urlaub;
        Store.Bearbeitet(ergebnis, benutzer);
        return true;
    }

    /// <summary>
    /// The wage-type amounts of the employee's month: those of the stored day results and the
    /// transfers to a wage type (days when taken from the leave account).
    /// </summary>
    public List<Posten> Posten(int mitarbeiterId, DateTime monat)
    {
        var tage = Alle<Tagesergebnis>().Where(t => t.MitarbeiterID == mitarbeiterId && t.Datum.Year == monat.Year && t.Datum.Month == monat.Month).ToDictionary(t => t.Id, t => t.Datum);
        return
        [
            .. Alle<TagesergebnisKonto>().Where(k => tage.ContainsKey(k.TagesergebnisID)).Select(k => new Posten(k.LohnartID, k.Typ, tage[k.TagesergebnisID], k.Zeit, k.Tage)),
            .. Alle<Monatsumbuchung>().Where(u => u.MitarbeiterID == mitarbeiterId && u.Monat == monat && u.LohnartID != null)
                .Select(u => new Posten(u.LohnartID!.Value, "Umbuchung", null, u.Quelle == "U" ? 0 : u.Zeitziel, u.Quelle == "U" ? u.Zeitziel : 0)),
        ];
    }

    /// <summary>
    /// The stored month results of the month as the month list shows them (employees hidden in
    /// evaluations left out).
    /// </summary>
    public List<VerwaltungMonatsergebnisDTO> Monatsergebnisse(DateTime monat)
    {
        monat = Monatsbeginn(monat);
        return [.. Beschaeftigte(monat).Where(m => !m.IsInvisible).SelectMany(m => Alle<Monatsergebnis>().Where(e => e.MitarbeiterID == m.Id && e.Monat == monat).Select(e =>
        {
            var dto = Kopie<VerwaltungMonatsergebnisDTO>(e);
            dto.MonatsergebnisID = e.Id;
            dto.MitarbeiterPersonalnummer = m.Personalnummer;
            dto.MitarbeiterMatchCode = m.MitarbeiterMatchCode;
            dto.MitarbeiterAbteilung = Abteilung(m.Id)?.Name;
            dto.Monatsumbuchungs = [.. Alle<Monatsumbuchung>().Where(u => u.MitarbeiterID == m.Id && u.Monat == monat).OrderBy(u => u.Pos).Select(Aufgeloest)];
            dto.LohnartenErgebniss = [.. Posten(m.Id, monat).GroupBy(p => (p.LohnartID, p.Typ)).Select(g => new LohnartenErgebnisDTO
            {
                LohnartBezeichnung = Finde<Lohnart>(g.Key.LohnartID)?.Bezeichnung,
                TagesergebnisTyp = g.Key.Typ,
                Zeit = g.Sum(p => p.Zeit),
                Tage = g.Sum(p => p.Tage),
            })];
            return dto;
        }))];
    }

    public Abteilung? Abteilung(int mitarbeiterId) => Personal.AbteilungVon(store, benutzer.MandantID, mitarbeiterId);

    /// <summary>
    /// The checked days of all employees (those hidden in evaluations left out), a row per day
    /// and kind: times without end older than a day ("Offen"), times over 12 and over 18 hours,
    /// end not after start, and work above the plan's limit without overtime release
    /// ("Mehrarbeit"); Minuten is the time concerned.
    /// </summary>
    public List<FehlerhafteZeitenDTO> FehlerhafteZeiten()
    {
        var zeilen = new List<FehlerhafteZeitenDTO>();
        foreach (var m in Alle<Mitarbeiter>().Where(m => !m.IsInvisible).OrderBy(m => m.Personalnummer))
        {
            var abteilung = Abteilung(m.Id)?.Name;
            foreach (var tag in Alle<Personalzeit>().Where(p => p.MitarbeiterID == m.Id).Select(Tagesdatum).Distinct().Order().ToList())
            {
                var (t, tagesdaten, buchungen) = TagMitBuchungen(m.Id, tag);
                void Zeile(string klasse, string beschreibung, List<int> minuten)
                {
                    if (minuten.Count > 0)
                    {
                        zeilen.Add(new FehlerhafteZeitenDTO
                        {
                            MitarbeiterID = m.Id,
                            Personalnummer = m.Personalnummer,
                            MitarbeiterMatchCode = m.MitarbeiterMatchCode,
                            AbteilungName = abteilung,
                            TagesergebnisID = t.Id,
                            Datum = tag,
                            Klasse = klasse,
                            Beschreibung = beschreibung,
                            Minuten = minuten.Sum(),
                            Personalzeits = [.. buchungen.Where(p => p.GewertetEnde != null).Select(Aufgeloest)],
                            PersonalzeitsNichtGewertet = [.. buchungen.Where(p => p.GewertetEnde == null).Select(Aufgeloest)],
                        });
                    }
                }
                var dauer = buchungen.Where(p => p.Ende > p.Start).Select(p => Minuten(p.Start, p.Ende!.Value)).ToList();
                Zeile("Offen", "Personalzeit ohne Ende", [.. buchungen.Where(p => p.Ende == null && p.Start < DateTime.Now.AddDays(-1)).Select(p => Minuten(p.Start, DateTime.Now))]);
                Zeile("> 18 Stunden", "Personalzeit über 18 Stunden", [.. dauer.Where(d => d > 18 * 60)]);
                Zeile("> 12 Stunden", "Personalzeit über 12 Stunden", [.. dauer.Where(d => d is > 12 * 60 and <= 18 * 60)]);
                Zeile("Ende <= Start", "Ende liegt vor oder gleich wie Start", [.. buchungen.Where(p => p.Ende <= p.Start).Select(p => Minuten(p.Ende!.Value, p.Start))]);
                Zeile("Mehrarbeit", "Mehrarbeit über dem Istzeit-Limit des Tagesplans ohne Freigabe", t.Mehrarbeit > 0 && tagesdaten?.Mehrarbeitfreigabe != true ? [t.Mehrarbeit] : []);
            }
        }
        return zeilen;
    }

    private static T Kopie<T>(object quelle) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(quelle, quelle.GetType(), Store.Json), Store.Json)!;
}
