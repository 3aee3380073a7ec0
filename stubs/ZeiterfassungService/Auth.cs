// Part of the stand-in server: a plain sign-in. The token is an unsigned JWT whose payload names
// the employee, the tenant and the tenant's client configuration.
using System.Text;
using System.Text.Json;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungService;

public record Benutzer(int MitarbeiterID, int MandantID, string UserName);

public record LoginRequest(string UserName, string Passwort);

public static class Auth
{
    public static void Map(WebApplication app, Store store)
    {
        app.MapPost("api/auth/login", (LoginRequest request) =>
        {
            lock (store.Sync)
            {
                var mitarbeiter = store.All<Mitarbeiter>().FirstOrDefault(m => string.Equals(m.UserName, request.UserName, StringComparison.OrdinalIgnoreCase));
                if (mitarbeiter == null || !store.Passwoerter.TryGetValue(mitarbeiter.Id, out var hash) || hash != Store.Hash(request.Passwort ?? ""))
                {
                    return Results.Unauthorized();
                }
                var payload = new { mitarbeiter.Id, MitarbeiterID = mitarbeiter.Id, mitarbeiter.MandantID, mitarbeiter.UserName, ClientConfiguration = new { DatevNormalstunden = Routes.Konfigurationen.Ein(store, mitarbeiter.MandantID, "DatevNormalstunden"), DatevFehlzeiten = Routes.Konfigurationen.Ein(store, mitarbeiter.MandantID, "DatevFehlzeiten") } };
                return Results.Json(Encode(new { alg = "none", typ = "JWT" }) + "." + Encode(payload) + ".");
            }
        });

        // Every other api route needs the token of a login.
        app.Use(async (context, next) =>
        {
            if (context.Request.Path.StartsWithSegments("/api/auth") || !context.Request.Path.StartsWithSegments("/api"))
            {
                await next();
                return;
            }
            var header = context.Request.Headers.Authorization.ToString();
            var benutzer = header.StartsWith("Bearer ") ? Decode(header[7..]) : null;
            if (benutzer == null)
            {
                context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                return;
            }
            context.Items[nameof(Benutzer)] = benutzer;
            await next();
        });
    }

    public static Benutzer Current(HttpContext context) => (Benutzer)context.Items[nameof(Benutzer)]!;

    private static string Encode(object value) => Convert.ToBase64String(JsonSerializer.SerializeToUtf8Bytes(value)).TrimEnd('=').Replace('+', '-').Replace('/', '_');

    private static Benutzer? Decode(string token)
    {
        try
        {
            var part = token.Split('.')[1].Replace('-', '+').Replace('_', '/');
            var json = JsonDocument.Parse(Convert.FromBase64String(part.PadRight(part.Length + (4 - part.Length % 4) % 4, '='))).RootElement;
            return new Benutzer(json.GetProperty("MitarbeiterID").GetInt32(), json.GetProperty("MandantID").GetInt32(), json.GetProperty("UserName").GetString() ?? "");
        }
        catch (Exception ex) when (ex is FormatException || ex is JsonException || ex is IndexOutOfRangeException || ex is KeyNotFoundException || ex is InvalidOperationException)
        {
            return null;
        }
    }
}
