namespace ZeiterfassungSDK.Enums
{
    /// <summary>
    /// Which value fields a DATEV LuG export line of a wage type fills; stored as int in
    /// LohnartDatev.FillWert.
    /// </summary>
    public enum LohnartDatevWert
    {
        NichtsBefuellen,
        StundenanzahlTagesanzahl,
        Stundenanzahl
    }
}
