using System.Text;
using Newtonsoft.Json;
using ZeiterfassungSDK.Core.Classes;

namespace ZeiterfassungSDK.Authentication
{
    /// <summary>
    /// Logs in at the server and keeps the session's token; JWTToken is null before the login.
    /// </summary>
    public static class AuthenticationHelper
    {
        public static JWTToken? JWTToken { get; private set; }

        public static async Task<bool> Login(string serverUrl, string userName, string password)
        {
            RestClient.Configure(serverUrl);
            JWTToken = null;
            var token = await RestClient.Post<string>("api/auth/login", new { UserName = userName, Passwort = password });
            if (string.IsNullOrEmpty(token))
            {
                return false;
            }
            JWTToken = JWTToken.Parse(token!);
            RestClient.SetToken(token);
            return true;
        }
    }

    /// <summary>
    /// The payload of the login token.
    /// </summary>
    public class JWTToken
    {
        public int MitarbeiterID { get; set; }
        public int MandantID { get; set; }
        public ClientConfiguration? ClientConfiguration { get; set; }

        public static JWTToken Parse(string token)
        {
            var payload = token.Split('.')[1].Replace('-', '+').Replace('_', '/');
            payload = payload.PadRight(payload.Length + (4 - payload.Length % 4) % 4, '=');
            return JsonConvert.DeserializeObject<JWTToken>(Encoding.UTF8.GetString(Convert.FromBase64String(payload)))!;
        }
    }

    /// <summary>
    /// Options of the tenant that the client reads from the token.
    /// </summary>
    public class ClientConfiguration
    {
        public bool DatevNormalstunden { get; set; }
        public bool DatevFehlzeiten { get; set; }
    }
}
