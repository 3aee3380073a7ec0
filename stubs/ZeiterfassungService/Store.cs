// Part of the stand-in server: all data in memory, written to the data file after every change.
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZeiterfassungService;

public class Mandant
{
    public int Id { get; set; }
    public string Name { get; set; } = "";
    public bool Demo { get; set; }
}

public class Store
{
    public static readonly JsonSerializerOptions Json = new() { PropertyNamingPolicy = null, PropertyNameCaseInsensitive = true, WriteIndented = true };

    private readonly string _path;
    private readonly Dictionary<Type, IList> _entities = new();

    public object Sync { get; } = new();
    public List<Mandant> Mandanten { get; private set; } = new();
    /// <summary>Password hashes by employee id.</summary>
    public Dictionary<int, string> Passwoerter { get; private set; } = new();

    public Store(string path, string seedPath)
    {
        _path = path;
        var root = JsonNode.Parse(File.ReadAllText(File.Exists(path) ? path : seedPath))!.AsObject();
        Mandanten = root["Mandanten"].Deserialize<List<Mandant>>(Json) ?? new();
        Passwoerter = root["Passwoerter"].Deserialize<Dictionary<int, string>>(Json) ?? new();
        foreach (var (name, list) in root["Entities"]?.AsObject() ?? new JsonObject())
        {
            var type = EntityType(name) ?? throw new InvalidDataException($"Unbekannter Typ {name}");
            _entities[type] = (IList)list.Deserialize(typeof(List<>).MakeGenericType(type), Json)!;
        }
        Save();
    }

    /// <summary>
    /// The stored type of the name: an entity of the shared kernel or the SDK, or a table of the
    /// server's own (an entity class of Routes/*.cs).
    /// </summary>
    public static Type? EntityType(string name) =>
        typeof(Mitarbeiter).Assembly.GetTypes().FirstOrDefault(t => t.Name == name && t.IsClass && !t.IsAbstract && t.Namespace != null && t.Namespace.StartsWith("ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities"))
        ?? typeof(Mitarbeiter).Assembly.GetTypes().FirstOrDefault(t => t.Name == name && t.Namespace == "ZeiterfassungSDK.Entitys")
        ?? typeof(Store).Assembly.GetTypes().FirstOrDefault(t => t.Name == name && typeof(BaseEntity).IsAssignableFrom(t));

    public List<T> All<T>() => (List<T>)List(typeof(T));

    public IList List(Type type)
    {
        if (!_entities.TryGetValue(type, out var list))
        {
            list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type))!;
            _entities[type] = list;
        }
        return list;
    }

    /// <summary>The key of an entity type: its [Key] property, else Id.</summary>
    public static PropertyInfo KeyProperty(Type type) =>
        type.GetProperties().FirstOrDefault(p => p.IsDefined(typeof(KeyAttribute))) ?? type.GetProperty(nameof(BaseEntity.Id))!;

    /// <summary>
    /// Navigation properties of an entity type: a property of an entity type beside its id
    /// property "&lt;Name&gt;ID". Only the id is stored; reads fill the navigation.
    /// </summary>
    public static IEnumerable<(PropertyInfo Navigation, PropertyInfo Id)> Navigations(Type type) =>
        type.GetProperties()
            .Where(p => p.CanWrite && typeof(BaseEntity).IsAssignableFrom(p.PropertyType) && type.GetProperty(p.Name + "ID") != null)
            .Select(p => (p, type.GetProperty(p.Name + "ID")!));

    /// <summary>
    /// Clears the navigation properties and the lists of entities (child rows, stored as rows of
    /// their own) before an entity is stored.
    /// </summary>
    public static void ClearNavigations(object entity)
    {
        foreach (var (navigation, _) in Navigations(entity.GetType()))
        {
            navigation.SetValue(entity, null);
        }
        foreach (var liste in entity.GetType().GetProperties().Where(p => p.CanWrite && typeof(IEnumerable<BaseEntity>).IsAssignableFrom(p.PropertyType)))
        {
            liste.SetValue(entity, null);
        }
    }

    /// <summary>
    /// A copy of a stored entity whose navigation properties hold copies of the entities their
    /// ids name (of the same tenant), resolved in turn.
    /// </summary>
    public T Resolved<T>(T entity, int depth = 3) where T : BaseEntity
    {
        var copy = (T)JsonSerializer.Deserialize(JsonSerializer.Serialize(entity, entity.GetType(), Json), entity.GetType(), Json)!;
        foreach (var (navigation, id) in depth > 0 ? Navigations(copy.GetType()) : [])
        {
            var target = List(navigation.PropertyType).Cast<BaseEntity>().FirstOrDefault(e => e.MandantID == entity.MandantID && Equals(e.Id, id.GetValue(copy)));
            navigation.SetValue(copy, target == null ? null : Resolved(target, depth - 1));
        }
        return copy;
    }

    /// <summary>
    /// Stores a new row of the caller's tenant with the next id and the creation audit fields.
    /// </summary>
    public void Add(BaseEntity row, Benutzer benutzer)
    {
        row.Id = NextId(row.GetType());
        row.MandantID = benutzer.MandantID;
        row.AngelegtAm = DateTime.Now;
        row.AngelegtDurch = benutzer.UserName;
        row.BearbeitetAm = null;
        row.BearbeitetVon = null;
        List(row.GetType()).Add(row);
    }

    public static void Bearbeitet(BaseEntity row, Benutzer benutzer)
    {
        row.BearbeitetAm = DateTime.Now;
        row.BearbeitetVon = benutzer.UserName;
    }

    public int NextId(Type type) => List(type).Cast<object>().Select(e => e is BaseEntity b ? b.Id : 0).DefaultIfEmpty(0).Max() + 1;

    public static string Hash(string password) => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(password))).ToLowerInvariant();

    public void Save()
    {
        var root = new JsonObject
        {
            ["Mandanten"] = JsonSerializer.SerializeToNode(Mandanten, Json),
            ["Passwoerter"] = JsonSerializer.SerializeToNode(Passwoerter, Json),
            ["Entities"] = new JsonObject(_entities.OrderBy(e => e.Key.Name).Select(e => KeyValuePair.Create(e.Key.Name, JsonSerializer.SerializeToNode(e.Value, e.Value.GetType(), Json)))),
        };
        File.WriteAllText(_path, root.ToJsonString(Json));
    }
}
