namespace ZeiterfassungSDK.Interfaces
{
    /// <summary>
    /// Stellt sicher, dass die implementierende Klasse über einen Wert zum Feld MandantID verfügt
    /// </summary>
    public interface IAuthorizable
    {
        /// <summary>
        /// Id des Mandanten
        /// </summary>
        int MandantID { get; set; }
    }
}
