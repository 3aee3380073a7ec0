using System;

namespace ZeiterfassungSDK.Helper.Validator
{
    /// <summary>
    /// Definiert die Minimum-Spezifikation für Klassen zur Validierung von Objekttypen
    /// </summary>
    public interface IValidator<T>
    {
        /// <summary>
        /// Ermöglicht die Validierung eines Objekts
        /// </summary>
        /// <param name="item">Zu validierendes Objekt</param>
        /// <param name="Exception">Gibt aufgetretene Exceptions zurück</param>
        /// <returns>True, falls valide</returns>
        bool Validate(T item, out string Exception);

    }
}
