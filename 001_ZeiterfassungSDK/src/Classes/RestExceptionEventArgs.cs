using System.Net;

namespace ZeiterfassungSDK.Classes
{
    /// <summary>
    /// A failed REST call: the route, the HTTP status (null when no answer came) and the message.
    /// </summary>
    public class RestExceptionEventArgs
    {
        public string Route { get; }
        public HttpStatusCode? StatusCode { get; }
        public string Message { get; }

        public RestExceptionEventArgs(string route, HttpStatusCode? statusCode, string message)
        {
            Route = route;
            StatusCode = statusCode;
            Message = message;
        }
    }
}
