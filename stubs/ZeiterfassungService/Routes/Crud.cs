// Part of the stand-in server: the generic routes of every stored entity type. The route name of
// a type is its name, or the name of its SDK repository without "Repository"
// (AuftragzeitRepository → api/Auftragzeit for Auftragszeit):
//   GET    api/<Entity>        all rows of the caller's tenant
//   GET    api/<Entity>/{key}  one row
//   POST   api/<Entity>        create from the entity in the body, returns it as stored
//   PUT    api/<Entity>/{key}  modify from the entity in the body, returns it as stored
//   DELETE api/<Entity>/{key}  returns true
// POST and PUT exist only where the SDK repository sends the entity itself: a type whose
// repository sends a request object (or more than the entity) gets its own handler in
// Routes/<Area>.cs, which ASP.NET Core prefers to these parameter routes.
using System.Reflection;
using System.Text.Json;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;
using ZeiterfassungSDK.Entitys;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungService.Routes;

public static class Crud
{
    private record Entity(Type Type, PropertyInfo Key, bool Writable);

    public static void Map(WebApplication app, Store store)
    {
        var entities = Entities();

        app.MapGet("api/{entity}", (string entity, HttpContext context) =>
        {
            if (!entities.TryGetValue(entity, out var e))
            {
                return Results.NotFound();
            }
            lock (store.Sync)
            {
                var mandant = Auth.Current(context).MandantID;
                return Results.Json(Rows(store, e, mandant).Select(row => (object)store.Resolved(row)).ToList());
            }
        });

        app.MapGet("api/{entity}/{key:int}", (string entity, int key, HttpContext context) =>
        {
            if (!entities.TryGetValue(entity, out var e))
            {
                return Results.NotFound();
            }
            lock (store.Sync)
            {
                var row = Find(store, e, Auth.Current(context).MandantID, key);
                return row == null ? Results.NotFound() : Results.Json(store.Resolved(row));
            }
        });

        app.MapPost("api/{entity}", (string entity, HttpContext context) => Write(store, entities, entity, context, (e, row, benutzer) =>
        {
            if (e.Key.Name != nameof(BaseEntity.Id) && Find(store, e, benutzer.MandantID, (int)e.Key.GetValue(row)!) != null)
            {
                return Results.Conflict();
            }
            store.Add(row, benutzer);
            return null;
        }));

        app.MapPut("api/{entity}/{key:int}", (string entity, int key, HttpContext context) => Write(store, entities, entity, context, (e, row, benutzer) =>
        {
            var stored = Find(store, e, benutzer.MandantID, key);
            if (stored == null)
            {
                return Results.NotFound();
            }
            e.Key.SetValue(row, key);
            Zeilen.Ersetzen(store, benutzer, stored, row);
            return null;
        }));

        app.MapDelete("api/{entity}/{key:int}", (string entity, int key, HttpContext context) =>
        {
            if (!entities.TryGetValue(entity, out var e))
            {
                return Results.NotFound();
            }
            lock (store.Sync)
            {
                var stored = Find(store, e, Auth.Current(context).MandantID, key);
                if (stored == null)
                {
                    return Results.NotFound();
                }
                store.List(e.Type).Remove(stored);
                store.Save();
                return Results.Json(true);
            }
        });
    }

    /// <summary>
    /// The stored entity types by route name: every class of the shared kernel's entity namespace,
    /// LohnartDatev and the server's own tables (such as the terminal log, which the terminals
    /// report) under their names, and each SDK repository's entity under the repository's name. A type is writable unless its repository creates it from something
    /// other than the entity itself.
    /// </summary>
    private static Dictionary<string, Entity> Entities()
    {
        var assembly = typeof(Mitarbeiter).Assembly;
        var types = assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && t.Namespace == typeof(Mitarbeiter).Namespace).Append(typeof(LohnartDatev))
            .Concat(typeof(Store).Assembly.GetTypes().Where(t => typeof(BaseEntity).IsAssignableFrom(t))).ToList();
        var repositories = assembly.GetTypes()
            .Where(t => !t.IsAbstract && t.Namespace == typeof(AbteilungRepository).Namespace && t.Name.EndsWith("Repository"))
            .Select(t => (Name: t.Name[..^"Repository".Length], Base: Bases(t).FirstOrDefault(b => b.IsGenericType && b.GetGenericTypeDefinition() == typeof(EntityRepository<,>)), Crud: Bases(t).FirstOrDefault(b => b.IsGenericType && b.GetGenericTypeDefinition() == typeof(CrudRepository<,,>))))
            .Where(r => r.Base != null)
            .ToList();
        bool Writable(Type type) => repositories.Where(r => r.Base!.GetGenericArguments()[1] == type).All(r => r.Crud != null && r.Crud.GetGenericArguments()[2] == type);

        var entities = new Dictionary<string, Entity>(StringComparer.OrdinalIgnoreCase);
        foreach (var type in types)
        {
            entities[type.Name] = new Entity(type, Store.KeyProperty(type), Writable(type));
        }
        foreach (var (name, repositoryBase, _) in repositories)
        {
            entities[name] = entities[repositoryBase!.GetGenericArguments()[1].Name];
        }
        return entities;
    }

    /// <summary>
    /// Create or modify: reads the entity from the body and lets write store it under the lock
    /// (write's result other than null is the answer instead); then saves and returns the entity
    /// as stored.
    /// </summary>
    private static async Task<IResult> Write(Store store, Dictionary<string, Entity> entities, string entity, HttpContext context, Func<Entity, BaseEntity, Benutzer, IResult?> write)
    {
        if (!entities.TryGetValue(entity, out var e) || !e.Writable)
        {
            return Results.NotFound();
        }
        var row = await Read(context, e);
        if (row == null)
        {
            return Results.BadRequest();
        }
        lock (store.Sync)
        {
            var refused = write(e, row, Auth.Current(context));
            if (refused != null)
            {
                return refused;
            }
            store.Save();
            return Results.Json(store.Resolved(row));
        }
    }

    private static IEnumerable<Type> Bases(Type type)
    {
        for (var t = type.BaseType; t != null; t = t.BaseType)
        {
            yield return t;
        }
    }

    private static IEnumerable<BaseEntity> Rows(Store store, Entity e, int mandant) =>
        store.List(e.Type).Cast<BaseEntity>().Where(row => row.MandantID == mandant);

    private static BaseEntity? Find(Store store, Entity e, int mandant, int key) =>
        Rows(store, e, mandant).FirstOrDefault(row => Equals(e.Key.GetValue(row), key));

    /// <summary>
    /// The entity in the request body without its navigation properties (only their ids are
    /// stored); null when the body is no such entity.
    /// </summary>
    private static async Task<BaseEntity?> Read(HttpContext context, Entity e)
    {
        try
        {
            var row = (BaseEntity?)await JsonSerializer.DeserializeAsync(context.Request.Body, e.Type, Store.Json);
            if (row != null)
            {
                Store.ClearNavigations(row);
            }
            return row;
        }
        catch (JsonException)
        {
            return null;
        }
    }
}
