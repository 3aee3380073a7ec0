// Part of the stand-in server: storing rows of the caller's tenant, for the routes of the areas.
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZeiterfassungService.Routes;

public static class Zeilen
{
    /// <summary>
    /// The rows of type T of the tenant.
    /// </summary>
    public static IEnumerable<T> Von<T>(Store store, int mandant) where T : BaseEntity => store.All<T>().Where(row => row.MandantID == mandant);

    /// <summary>
    /// Stores row as a new row of the caller's tenant (navigations cleared, id and audit fields
    /// set) and returns it.
    /// </summary>
    public static T Anlegen<T>(Store store, Benutzer benutzer, T row) where T : BaseEntity
    {
        Store.ClearNavigations(row);
        store.Add(row, benutzer);
        return row;
    }

    /// <summary>
    /// Puts row in the place of the stored row, keeping its id, tenant and creation fields.
    /// </summary>
    public static T Ersetzen<T>(Store store, Benutzer benutzer, T stored, T row) where T : BaseEntity
    {
        Store.ClearNavigations(row);
        row.Id = stored.Id;
        row.MandantID = stored.MandantID;
        row.AngelegtAm = stored.AngelegtAm;
        row.AngelegtDurch = stored.AngelegtDurch;
        Store.Bearbeitet(row, benutzer);
        var list = store.List(row.GetType());
        list[list.IndexOf(stored)] = row;
        return row;
    }

    /// <summary>
    /// Makes the stored child rows of a parent the given rows: a row whose id is one of the stored
    /// ones replaces it, the others are added, stored rows not given are removed. bind sets the
    /// parent's id on each row. Null rows leave the children as they are.
    /// </summary>
    public static void Abgleichen<T>(Store store, Benutzer benutzer, List<T> stored, IEnumerable<T>? rows, Action<T> bind) where T : BaseEntity
    {
        if (rows == null)
        {
            return;
        }
        var given = rows.Where(row => row != null).ToList();
        foreach (var old in stored.Where(old => !given.Any(row => row.Id == old.Id)))
        {
            store.List(typeof(T)).Remove(old);
        }
        foreach (var row in given)
        {
            bind(row);
            var old = stored.FirstOrDefault(old => old.Id == row.Id);
            if (old == null)
            {
                Anlegen(store, benutzer, row);
            }
            else
            {
                Ersetzen(store, benutzer, old, row);
            }
        }
    }

    /// <summary>
    /// Maps POST route (create, id null) and PUT route/{id} (modify) of a request-bodied entity
    /// to save.
    /// </summary>
    public static void MapSpeichern<TRequest>(WebApplication app, string route, Func<int?, TRequest, HttpContext, IResult> save)
    {
        app.MapPost(route, (TRequest request, HttpContext context) => save(null, request, context));
        app.MapPut(route + "/{id:int}", (int id, TRequest request, HttpContext context) => save(id, request, context));
    }

    /// <summary>
    /// Stores row as a new row (id null) or in the place of the tenant's row with the id, lets
    /// then store what belongs to it, saves and answers with the stored row. Not found when row
    /// is null or no such row is stored.
    /// </summary>
    public static IResult Speichern<T>(Store store, HttpContext context, int? id, T? row, Action<T, Benutzer> then) where T : BaseEntity
    {
        var benutzer = Auth.Current(context);
        lock (store.Sync)
        {
            var stored = Von<T>(store, benutzer.MandantID).FirstOrDefault(r => r.Id == id);
            if (row == null || id != null && stored == null)
            {
                return Results.NotFound();
            }
            var saved = stored == null ? Anlegen(store, benutzer, row) : Ersetzen(store, benutzer, stored, row);
            then(saved, benutzer);
            store.Save();
            return Results.Json(store.Resolved(saved));
        }
    }

    /// <summary>
    /// Answers with what read computes from the caller's tenant (under the store's lock).
    /// </summary>
    public static IResult Lesen<T>(Store store, HttpContext context, Func<int, T> read)
    {
        lock (store.Sync)
        {
            return Results.Json(read(Auth.Current(context).MandantID));
        }
    }

    /// <summary>
    /// Copies of the rows with their navigations filled.
    /// </summary>
    public static List<T> Aufgeloest<T>(Store store, IEnumerable<T> rows) where T : BaseEntity => rows.Select(row => store.Resolved(row)).ToList();
}
