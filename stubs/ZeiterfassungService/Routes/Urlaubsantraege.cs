// Part of the stand-in server: vacation requests. The employees' own client files a request with
// POST api/Urlaubsantrag; the administration lists them and accepts or declines them as a whole or
// day by day through their absences.
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungService.Routes;

public static class Urlaubsantraege
{
    private const int Beantragt = 0, Abgelehnt = 1, TeilweiseAkzeptiert = 2, Akzeptiert = 3;

    private record Antrag(int UrlaubsantragID);

    public static void Map(WebApplication app, Store store)
    {
        // The request as sent (status Beantragt unless given) and an absence in status Anfrage
        // with the request's key for each of its working days.
        app.MapPost("api/Urlaubsantrag", (Urlaubsantrag antrag, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
        {
            b.Anlegen(antrag);
            foreach (var tag in Fehlzeiten.Arbeitstage(store, b.Benutzer.MandantID, antrag.Von, antrag.Bis))
            {
                b.Anlegen(new Fehlzeit { MitarbeiterID = antrag.MitarbeiterID, Datum = tag, FehlzeitenSchluesselID = antrag.FehlzeitenSchluesselID, Fehlzeitstatus = FehlzeitStatus.Anfrage, UrlaubsantragID = antrag.Id });
            }
            return antrag;
        }));

        // The requests in the status that touch the year of jahr, by start.
        app.MapGet("api/Urlaubsantrag/GetAllByYearAndStatus", (DateTime jahr, int status, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
        {
            var mitarbeiter = Zeilen.Von<Mitarbeiter>(store, mandant).ToDictionary(m => m.Id);
            string? Name(int? id) => id != null && mitarbeiter.TryGetValue(id.Value, out var m) ? m.MitarbeiterMatchCode : null;
            return Zeilen.Von<Urlaubsantrag>(store, mandant)
                .Where(a => a.Status == status && a.Von.Year <= jahr.Year && a.Bis.Year >= jahr.Year)
                .OrderBy(a => a.Von)
                .Select(a =>
                {
                    var schluessel = Zeilen.Von<FehlzeitenSchluessel>(store, mandant).FirstOrDefault(k => k.Id == a.FehlzeitenSchluesselID);
                    return new NotificationUrlaubsantrag
                    {
                        UrlaubsantragID = a.Id,
                        MitarbeiterID = a.MitarbeiterID,
                        MitarbeiterMatchCode = Name(a.MitarbeiterID),
                        Von = a.Von,
                        Bis = a.Bis,
                        Tage = Fehlzeiten.Arbeitstage(store, mandant, a.Von, a.Bis).Count(),
                        Notiz = a.Notiz,
                        Status = a.Status,
                        Fehlzeitenname = schluessel?.Name,
                        Fehlzeitbeschreibung = schluessel?.Beschreibung,
                        Genehmiger = Name(a.GenehmigerID),
                        Genehmiger2 = Name(a.Genehmiger2ID),
                        AngelegtAm = a.AngelegtAm,
                        AngelegtDurch = a.AngelegtDurch,
                        BearbeitetAm = a.BearbeitetAm,
                        BearbeitetDurch = a.BearbeitetVon,
                    };
                })
                .ToList();
        }));

        app.MapPost("api/Urlaubsantrag/Accept", (Antrag request, HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => Entscheiden(b, [request.UrlaubsantragID], _ => true, ablehnen: false)));

        app.MapPost("api/Urlaubsantrag/Decline", (Antrag request, HttpContext context) =>
            Berechnung.Ausfuehren(store, context, b => Entscheiden(b, [request.UrlaubsantragID], _ => true, ablehnen: true)));

        // The requests of the given absences: only those absences with LimitToSelection, else
        // the whole requests.
        app.MapPost("api/Urlaubsantrag/SelectionConfirmOrDecline", (UrlaubsantragConfirmRequest request, HttpContext context) => Berechnung.Ausfuehren(store, context, b =>
        {
            var ids = request.Fehlzeits.Select(f => f.Id).ToHashSet();
            var antraege = b.Alle<Fehlzeit>().Where(f => ids.Contains(f.Id) && f.UrlaubsantragID != null).Select(f => f.UrlaubsantragID!.Value).ToHashSet();
            return Entscheiden(b, antraege, f => !request.LimitToSelection || ids.Contains(f.Id), request.Decline);
        }));
    }

    /// <summary>
    /// Sets the absences of the requests that betroffen selects active, or cancelled when
    /// declining, and each request's status from all its absences: Beantragt while one is still
    /// requested, else Teilweise akzeptiert when some are active and some cancelled, Akzeptiert
    /// when some are active, else Abgelehnt. The caller becomes the request's approver, or its
    /// second approver when another one decided before. Answers true.
    /// </summary>
    private static bool Entscheiden(Berechnung b, HashSet<int> antragIds, Func<Fehlzeit, bool> betroffen, bool ablehnen)
    {
        var benutzer = b.Benutzer;
        foreach (var antrag in b.Alle<Urlaubsantrag>().Where(a => antragIds.Contains(a.Id)))
        {
            var fehlzeiten = b.Alle<Fehlzeit>().Where(f => f.UrlaubsantragID == antrag.Id).ToList();
            foreach (var fehlzeit in fehlzeiten.Where(betroffen))
            {
                fehlzeit.Fehlzeitstatus = ablehnen ? FehlzeitStatus.Storniert : FehlzeitStatus.Aktiv;
                Store.Bearbeitet(fehlzeit, benutzer);
            }
            var status = fehlzeiten.Select(f => f.Fehlzeitstatus).ToHashSet();
            var aktiv = status.Contains(FehlzeitStatus.Aktiv) || status.Count == 0 && !ablehnen;
            antrag.Status = status.Contains(FehlzeitStatus.Anfrage) ? Beantragt
                : aktiv && status.Contains(FehlzeitStatus.Storniert) ? TeilweiseAkzeptiert
                : aktiv ? Akzeptiert : Abgelehnt;
            if (antrag.GenehmigerID == null)
            {
                antrag.GenehmigerID = benutzer.MitarbeiterID;
            }
            else if (antrag.GenehmigerID != benutzer.MitarbeiterID)
            {
                antrag.Genehmiger2ID = benutzer.MitarbeiterID;
            }
            Store.Bearbeitet(antrag, benutzer);
        }
        return true;
    }
}
