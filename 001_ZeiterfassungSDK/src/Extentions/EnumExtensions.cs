using System.Reflection;

namespace ZeiterfassungSDK.Extentions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The attribute of type T on an enum member, or null when it has none.
        /// </summary>
        public static T? GetAttribute<T>(this Enum value) where T : Attribute
        {
            return value.GetType().GetField(value.ToString())?.GetCustomAttribute<T>();
        }
    }
}
