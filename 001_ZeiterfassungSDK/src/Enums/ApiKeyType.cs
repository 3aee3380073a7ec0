namespace ZeiterfassungSDK.Enums
{
    /// <summary>
    /// What a server API key grants access to.
    /// </summary>
    public enum ApiKeyType
    {
        Auswertung,
        Schnittstelle
    }
}
