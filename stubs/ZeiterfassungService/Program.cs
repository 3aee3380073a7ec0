// Stand-in for the time-tracking server the SDK talks to. Start:
//   dotnet run --project stubs/ZeiterfassungService -- --urls http://127.0.0.1:5080 --data <file>
// Without an existing data file it starts from seed.json.
using ZeiterfassungService;

var builder = WebApplication.CreateBuilder(args);
builder.Services.ConfigureHttpJsonOptions(o =>
{
    o.SerializerOptions.PropertyNamingPolicy = null;
    o.SerializerOptions.PropertyNameCaseInsensitive = true;
});
var app = builder.Build();

var dataPath = Path.GetFullPath(builder.Configuration["data"] ?? "zeiterfassung-data.json");
var store = new Store(dataPath, Path.Combine(AppContext.BaseDirectory, "seed.json"));

Auth.Map(app, store);
// Every class of ZeiterfassungService.Routes maps its routes (Routes/<Area>.cs).
foreach (var routes in typeof(Store).Assembly.GetTypes().Where(t => t.Namespace == "ZeiterfassungService.Routes" && t.GetMethod("Map") != null))
{
    routes.GetMethod("Map")!.Invoke(null, [app, store]);
}

app.Run();
