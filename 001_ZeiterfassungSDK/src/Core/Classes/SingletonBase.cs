namespace ZeiterfassungSDK.Core.Classes
{
    /// <summary>
    /// One lazily created instance per derived type, reached through Instance.
    /// </summary>
    public abstract class SingletonBase<T> where T : class, new()
    {
        private static readonly Lazy<T> _instance = new Lazy<T>(() => new T());

        public static T Instance => _instance.Value;
    }
}
