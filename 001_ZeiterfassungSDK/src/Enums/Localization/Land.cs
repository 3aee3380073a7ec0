namespace ZeiterfassungSDK.Enums.Localization
{
    /// <summary>
    /// Definiert die unterstützten Länderzugehörigkeiten eines Nutzers
    /// </summary>
    public enum Land
    {
        /// <summary>
        /// Deutschland is member zero and thus the default for an unset Land value.
        /// </summary>
        Deutschland,
        Österreich
    }
}
