// Stand-in for the time-tracking server the SDK talks to. Start:
//   dotnet run --project stubs/ZeiterfassungService -- --urls http://127.0.0.1:5080 --data <file>
// Without an existing data file it starts from seed.json.
using ZeiterfassungService;
using ZeiterfassungService.Routes;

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
Crud.Map(app, store);

app.Run();
