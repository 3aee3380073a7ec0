/*
 * Wraps one shared HttpClient behind static Get, Post, Put and Delete calls that all go through
 * Send. Configure must run first, because it replaces the client and drops any bearer header;
 * SetToken then adds the header to the new client. Send raises RequestAdded and RequestFinished
 * around each call, so listeners can count open requests.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json;
using ZeiterfassungSDK.Classes;
using ZeiterfassungSDK.Handler;

namespace ZeiterfassungSDK.Core.Classes
{
    /// <summary>
    /// The HTTP client every repository uses: JSON both ways, the bearer token of the login, and
    /// the request events. A failed call returns the default value and raises RestException.
    /// </summary>
    public static class RestClient
    {
        private static HttpClient _client = new HttpClient();

        public static event RequestAddedEventHandler? RequestAdded;
        public static event RequestFinishedEventHandler? RequestFinished;
        public static event RestExceptionEventHandler? RestException;

        public static void Configure(string baseAddress)
        {
            // The trailing slash makes relative routes append to the base path: with a base path
            // /zeit, route api/x resolves to /api/x without the slash and to /zeit/api/x with it.
            _client = new HttpClient { BaseAddress = new Uri(baseAddress.EndsWith("/") ? baseAddress : baseAddress + "/"), Timeout = TimeSpan.FromMinutes(5) };
        }

        public static void SetToken(string? token)
        {
            _client.DefaultRequestHeaders.Authorization = token == null ? null : new AuthenticationHeaderValue("Bearer", token);
        }

        public static Task<T?> Get<T>(string route, CancellationToken token = default) => Send<T>(HttpMethod.Get, route, null, token);

        public static Task<T?> Post<T>(string route, object? body) => Send<T>(HttpMethod.Post, route, body, default);

        public static Task<T?> Put<T>(string route, object? body) => Send<T>(HttpMethod.Put, route, body, default);

        /// <summary>
        /// A failed call or an empty body yields null, which becomes false; a true result needs a
        /// JSON true in the body.
        /// </summary>
        public static async Task<bool> Delete(string route) => await Send<bool?>(HttpMethod.Delete, route, null, default) ?? false;

        private static async Task<T?> Send<T>(HttpMethod method, string route, object? body, CancellationToken token)
        {
            // Raised before the try, so the matching RequestFinished in finally also runs when the
            // call throws.
            RequestAdded?.Invoke();
            try
            {
                using var request = new HttpRequestMessage(method, route);
                if (body != null)
                {
                    request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                }
                using var response = await _client.SendAsync(request, token).ConfigureAwait(false);
                var text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (!response.IsSuccessStatusCode)
                {
                    RestException?.Invoke(new RestExceptionEventArgs(route, response.StatusCode, text));
                    return default;
                }
                // The body is parsed as JSON even for string results, so a string must arrive
                // quoted.
                return string.IsNullOrEmpty(text) ? default : JsonConvert.DeserializeObject<T>(text);
            }
            catch (OperationCanceledException) when (token.IsCancellationRequested)
            {
                // Only cancellation by the caller's own token is passed on; Post, Put and Delete
                // pass none.
                throw;
            }
            catch (TaskCanceledException ex)
            {
                // Any other cancellation is treated as the five-minute client timeout.
                throw new TimeoutException(ex.Message, ex);
            }
            catch (Exception ex) when (ex is HttpRequestException || ex is JsonException || ex is InvalidOperationException)
            {
                // No response exists here, so the status code is null; exceptions of other types
                // reach the caller.
                RestException?.Invoke(new RestExceptionEventArgs(route, null, ex.Message));
                return default;
            }
            finally
            {
                RequestFinished?.Invoke();
            }
        }
    }
}
