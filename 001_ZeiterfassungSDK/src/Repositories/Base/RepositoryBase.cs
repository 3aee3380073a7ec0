using System.Globalization;
using System.Runtime.CompilerServices;
using ZeiterfassungSDK.Core.Classes;

namespace ZeiterfassungSDK.Repositories
{
    /// <summary>
    /// Base of every repository. Its routes start with api/&lt;name without "Repository"&gt;; a
    /// method of its own has the route api/&lt;name&gt;/&lt;method&gt;: GET with query parameters for
    /// reads, POST with a JSON body for actions.
    /// </summary>
    public abstract class RepositoryBase<TSelf> : SingletonBase<TSelf> where TSelf : class, new()
    {
        protected static readonly string Route = "api/" + typeof(TSelf).Name.Substring(0, typeof(TSelf).Name.Length - "Repository".Length);

        /// <summary>
        /// GET api/&lt;name&gt;/&lt;method&gt; with the properties of query as parameters.
        /// </summary>
        protected static Task<T?> Get<T>(object? query = null, CancellationToken token = default, [CallerMemberName] string method = "")
        {
            return RestClient.Get<T>($"{Route}/{method}{Query(query)}", token);
        }

        /// <summary>
        /// POST api/&lt;name&gt;/&lt;method&gt; with body as JSON.
        /// </summary>
        protected static Task<T?> Post<T>(object? body, [CallerMemberName] string method = "")
        {
            return RestClient.Post<T>($"{Route}/{method}", body);
        }

        /// <summary>
        /// "?name=value&amp;…" of the properties of values that are not null: dates as yyyy-MM-dd,
        /// enums as numbers, all invariant.
        /// </summary>
        protected static string Query(object? values)
        {
            var parts = values?.GetType().GetProperties()
                .Select(p => (p.Name, Value: p.GetValue(values)))
                .Where(p => p.Value != null)
                .Select(p => p.Name + "=" + Uri.EscapeDataString(p.Value switch
                {
                    DateTime d => d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    Enum e => Convert.ToInt32(e).ToString(CultureInfo.InvariantCulture),
                    _ => Convert.ToString(p.Value, CultureInfo.InvariantCulture) ?? "",
                }))
                .ToList();
            return parts == null || parts.Count == 0 ? "" : "?" + string.Join("&", parts);
        }
    }

    /// <summary>
    /// Repository of a stored entity: GET api/&lt;name&gt; (all of the tenant), GET and DELETE
    /// api/&lt;name&gt;/{id}.
    /// </summary>
    public abstract class EntityRepository<TSelf, T> : RepositoryBase<TSelf> where TSelf : class, new()
    {
        public Task<List<T>> GetAll() => RestClient.Get<List<T>>(Route);

        public Task<T> GetSingle(int id) => RestClient.Get<T>($"{Route}/{id}");

        public Task<bool> Delete(int id, T entity) => RestClient.Delete($"{Route}/{id}");
    }

    /// <summary>
    /// Repository of a stored entity that is created with POST api/&lt;name&gt; and modified with
    /// PUT api/&lt;name&gt;/{id}, each with a TRequest as body; both return the stored entity.
    /// </summary>
    public abstract class CrudRepository<TSelf, T, TRequest> : EntityRepository<TSelf, T> where TSelf : class, new()
    {
        public Task<T> Create(TRequest request) => RestClient.Post<T>(Route, request);

        public Task<T> Modify(int id, TRequest request) => RestClient.Put<T>($"{Route}/{id}", request);
    }

    /// <summary>
    /// Repository of a stored entity that is sent as itself on create and modify.
    /// </summary>
    public abstract class CrudRepository<TSelf, T> : CrudRepository<TSelf, T, T> where TSelf : class, new()
    {
    }
}
