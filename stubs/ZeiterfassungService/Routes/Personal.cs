// Part of the stand-in server: employees with their roles, badges, departments and passwords.
// Badges are the tenant's: one no employee holds (MitarbeiterID 0) can be given to another.
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;
using ZenraRo.Zeiterfassung.SharedKernel.Models.Mitarbeiter;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Entitys;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungService.Routes;

/// <summary>
/// A role of an employee.
/// </summary>
public class MitarbeiterRolle : BaseEntity
{
    public int MitarbeiterID { get; set; }
    public int RolleID { get; set; }
}

/// <summary>
/// An employee in a department: a member (at most one department; IsLeitung: its head) or a
/// deputy (IsShadowMember).
/// </summary>
public class AbteilungMitglied : BaseEntity
{
    public int AbteilungID { get; set; }
    public int MitarbeiterID { get; set; }
    public bool IsLeitung { get; set; }
    public bool IsShadowMember { get; set; }
}

public static class Personal
{
    /// <summary>
    /// Second argument of Mitarbeiter/GetAllCheckByAbteilung for the deputies; 4 asks for the
    /// members.
    /// </summary>
    private const int RolleStellvertretung = 3;

    public static void Map(WebApplication app, Store store)
    {
        Zeilen.MapSpeichern<MitarbeiterRequest>(app, "api/Mitarbeiter", (id, request, context) => Speichern(store, context, id, request));

        // Deletes the employee with every row that belongs to him alone, and his password; his
        // badges stay the tenant's, free.
        app.MapDelete("api/Mitarbeiter/{id:int}", (int id, HttpContext context) =>
        {
            lock (store.Sync)
            {
                var mitarbeiter = Zeilen.Von<Mitarbeiter>(store, Auth.Current(context).MandantID).FirstOrDefault(m => m.Id == id);
                if (mitarbeiter == null)
                {
                    return Results.NotFound();
                }
                store.All<Mitarbeiter>().Remove(mitarbeiter);
                store.All<Ausweis>().Where(a => a.MitarbeiterID == id).ToList().ForEach(a => a.MitarbeiterID = 0);
                foreach (var type in typeof(Mitarbeiter).Assembly.GetTypes().Concat(typeof(Store).Assembly.GetTypes()).Where(t => typeof(BaseEntity).IsAssignableFrom(t) && Store.EntityType(t.Name) == t && t.GetProperty("MitarbeiterID")?.PropertyType == typeof(int)))
                {
                    var list = store.List(type);
                    foreach (var row in list.Cast<BaseEntity>().Where(row => Equals(type.GetProperty("MitarbeiterID")!.GetValue(row), id)).ToList())
                    {
                        list.Remove(row);
                    }
                }
                store.Passwoerter.Remove(id);
                store.Save();
                return Results.Json(true);
            }
        });

        app.MapGet("api/Mitarbeiter/GetAllByFehlzeitenRegel", (int fehlzeitenRegelId, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
        {
            var ids = Zeilen.Von<FehlzeitenRegelMitarbeiter>(store, mandant).Where(r => r.FehlzeitenRegelID == fehlzeitenRegelId).Select(r => r.MitarbeiterID).ToList();
            return Zeilen.Aufgeloest(store, Zeilen.Von<Mitarbeiter>(store, mandant).Where(m => ids.Contains(m.Id)));
        }));

        // The employees employed in some day of the month, without those hidden in evaluations.
        app.MapGet("api/Mitarbeiter/GetAllByMonth", (DateTime monat, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
        {
            var erster = new DateTime(monat.Year, monat.Month, 1);
            return Zeilen.Aufgeloest(store, Zeilen.Von<Mitarbeiter>(store, mandant).Where(m => !m.IsInvisible && Fehlzeiten.Beschaeftigt(m, erster, erster.AddMonths(1).AddDays(-1))));
        }));

        // The department's members (rolle 4) or deputies (rolle 3), as its mask shows them.
        app.MapGet("api/Mitarbeiter/GetAllCheckByAbteilung", (int abteilungId, int rolle, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Von<AbteilungMitglied>(store, mandant)
                .Where(a => a.AbteilungID == abteilungId && a.IsShadowMember == (rolle == RolleStellvertretung))
                .Join(Zeilen.Von<Mitarbeiter>(store, mandant), a => a.MitarbeiterID, m => m.Id, (a, m) => new MitarbeiterAbteilungCheck(store.Resolved(m), a.IsLeitung, a.IsShadowMember))
                .ToList()));

        app.MapGet("api/Mitarbeiter/GetAllStammdatenDto", (HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Von<Mitarbeiter>(store, mandant).Select(m => new MitarbeiterStammdatenDTO { MitarbeiterID = m.Id }).ToList()));

        app.MapPost("api/Mitarbeiter/Import", (MitarbeiterImportRequest request, HttpContext context) =>
        {
            var benutzer = Auth.Current(context);
            lock (store.Sync)
            {
                var mitarbeiters = request.Mitarbeiters ?? new();
                if (mitarbeiters.Any(m => string.IsNullOrEmpty(m.UserName) || BenutzernameVergeben(store, m.UserName, 0) || mitarbeiters.Count(n => string.Equals(n.UserName, m.UserName, StringComparison.OrdinalIgnoreCase)) > 1))
                {
                    return Results.Json(false);
                }
                foreach (var mitarbeiter in mitarbeiters)
                {
                    mitarbeiter.MinimumVerteilen = request.MinimumVerteilen;
                    mitarbeiter.WochenplanID = request.WochenplanID == 0 ? null : request.WochenplanID;
                    Zeilen.Anlegen(store, benutzer, mitarbeiter);
                    store.Passwoerter[mitarbeiter.Id] = Store.Hash(request.Passwort ?? "");
                }
                store.Save();
                return Results.Json(true);
            }
        });

        app.MapPost("api/Mitarbeiter/ChangePassword", (PasswordChangeRequest request, HttpContext context) =>
        {
            lock (store.Sync)
            {
                var mitarbeiter = Zeilen.Von<Mitarbeiter>(store, Auth.Current(context).MandantID).FirstOrDefault(m => m.Id == request.MitarbeiterID);
                if (mitarbeiter == null || !store.Passwoerter.TryGetValue(mitarbeiter.Id, out var hash) || hash != Store.Hash(request.PasswordOld ?? ""))
                {
                    return Results.Json(PasswordChangeStatus.InvalidOldPasswort);
                }
                if (string.IsNullOrEmpty(request.PasswordNew) || request.PasswordNew == request.PasswordOld)
                {
                    return Results.Json(PasswordChangeStatus.ChangeFailed);
                }
                store.Passwoerter[mitarbeiter.Id] = Store.Hash(request.PasswordNew);
                store.Save();
                return Results.Json(PasswordChangeStatus.Success);
            }
        });

        app.MapGet("api/Rolle/GetAllByMitarbeiter", (int mitarbeiterId, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
        {
            var ids = Zeilen.Von<MitarbeiterRolle>(store, mandant).Where(r => r.MitarbeiterID == mitarbeiterId).Select(r => r.RolleID).ToList();
            return Zeilen.Aufgeloest(store, Zeilen.Von<Rolle>(store, mandant).Where(r => ids.Contains(r.Id)));
        }));

        app.MapGet("api/Ausweis/GetAllByMitarbeiter", (int mitarbeiterId, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Aufgeloest(store, Zeilen.Von<Ausweis>(store, mandant).Where(a => a.MitarbeiterID == mitarbeiterId))));

        // The tenant's badges no employee holds.
        app.MapGet("api/Ausweis/GetAllUnassigned", (HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            Zeilen.Aufgeloest(store, Zeilen.Von<Ausweis>(store, mandant).Where(a => a.MitarbeiterID == 0))));

        Zeilen.MapSpeichern<AbteilungRequest>(app, "api/Abteilung", (id, request, context) => Zeilen.Speichern(store, context, id, request.Abteilung, (abteilung, benutzer) =>
        {
            // Its members and deputies become those of the request; a member leaves the department
            // he was a member of before.
            var mitglieder = (request.Mitarbeiters ?? new()).Select(m => (m, Stellvertretung: false))
                .Concat((request.ShadowMembers ?? new()).Select(m => (m, Stellvertretung: true)))
                .Where(x => x.m?.Mitarbeiter != null && Zeilen.Von<Mitarbeiter>(store, benutzer.MandantID).Any(ma => ma.Id == x.m.Mitarbeiter.Id))
                .ToList();
            store.All<AbteilungMitglied>().RemoveAll(a => a.AbteilungID == abteilung.Id
                || !a.IsShadowMember && mitglieder.Any(x => !x.Stellvertretung && x.m.Mitarbeiter.Id == a.MitarbeiterID));
            foreach (var (m, stellvertretung) in mitglieder)
            {
                Zeilen.Anlegen(store, benutzer, new AbteilungMitglied { AbteilungID = abteilung.Id, MitarbeiterID = m.Mitarbeiter.Id, IsLeitung = m.IsLeitung, IsShadowMember = stellvertretung });
            }
        }));

        // The department the employee is a member of; null when he is none's.
        app.MapGet("api/Abteilung/GetSinglebyMitarbeiter", (int mitarbeiterId, HttpContext context) => Zeilen.Lesen(store, context, mandant =>
            AbteilungVon(store, mandant, mitarbeiterId) is { } abteilung ? store.Resolved(abteilung) : null));
    }

    /// <summary>
    /// The department the employee is a member of (not a deputy); null when none.
    /// </summary>
    public static Abteilung? AbteilungVon(Store store, int mandant, int mitarbeiterId)
    {
        var mitglied = Zeilen.Von<AbteilungMitglied>(store, mandant).FirstOrDefault(a => a.MitarbeiterID == mitarbeiterId && !a.IsShadowMember);
        return mitglied == null ? null : Zeilen.Von<Abteilung>(store, mandant).FirstOrDefault(a => a.Id == mitglied.AbteilungID);
    }

    /// <summary>
    /// Whether another employee (of any tenant, as the login looks users up by name alone) has the
    /// user name.
    /// </summary>
    private static bool BenutzernameVergeben(Store store, string userName, int mitarbeiterId) =>
        store.All<Mitarbeiter>().Any(m => m.Id != mitarbeiterId && string.Equals(m.UserName, userName, StringComparison.OrdinalIgnoreCase));

    /// <summary>
    /// Creates (id null) or modifies the employee with his roles, badges and department as the
    /// request carries them, and his password when it carries one. A user name another employee
    /// has is refused.
    /// </summary>
    private static IResult Speichern(Store store, HttpContext context, int? id, MitarbeiterRequest request)
    {
        lock (store.Sync)
        {
            if (string.IsNullOrEmpty(request.Mitarbeiter?.UserName) || BenutzernameVergeben(store, request.Mitarbeiter.UserName, id ?? 0))
            {
                return Results.Conflict();
            }
            return Zeilen.Speichern(store, context, id, request.Mitarbeiter, (mitarbeiter, benutzer) =>
            {
                if (request.Rolles != null)
                {
                    store.All<MitarbeiterRolle>().RemoveAll(r => r.MitarbeiterID == mitarbeiter.Id);
                    foreach (var rolle in Zeilen.Von<Rolle>(store, benutzer.MandantID).Where(r => request.Rolles.Any(x => x?.Id == r.Id)))
                    {
                        Zeilen.Anlegen(store, benutzer, new MitarbeiterRolle { MitarbeiterID = mitarbeiter.Id, RolleID = rolle.Id });
                    }
                }
                // A badge he no longer has stays the tenant's, free (MitarbeiterID 0); a free one
                // given becomes his.
                var ausweise = Zeilen.Von<Ausweis>(store, benutzer.MandantID).Where(a => a.MitarbeiterID == mitarbeiter.Id || a.MitarbeiterID == 0).ToList();
                var gegeben = ausweise.Where(a => request.Ausweises?.Any(x => x?.Id == a.Id) ?? true).ToList();
                ausweise.Except(gegeben).Where(a => a.MitarbeiterID == mitarbeiter.Id).ToList().ForEach(a => a.MitarbeiterID = 0);
                Zeilen.Abgleichen(store, benutzer, gegeben, request.Ausweises, a => a.MitarbeiterID = mitarbeiter.Id);

                var mitglied = store.All<AbteilungMitglied>().FirstOrDefault(a => a.MitarbeiterID == mitarbeiter.Id && !a.IsShadowMember);
                if (mitglied != null && mitglied.AbteilungID != request.AbteilungID)
                {
                    store.All<AbteilungMitglied>().Remove(mitglied);
                    mitglied = null;
                }
                if (mitglied == null && Zeilen.Von<Abteilung>(store, benutzer.MandantID).Any(a => a.Id == request.AbteilungID))
                {
                    Zeilen.Anlegen(store, benutzer, new AbteilungMitglied { AbteilungID = request.AbteilungID!.Value, MitarbeiterID = mitarbeiter.Id });
                }

                if (!string.IsNullOrEmpty(request.Passwort))
                {
                    store.Passwoerter[mitarbeiter.Id] = Store.Hash(request.Passwort);
                }
            });
        }
    }
}
