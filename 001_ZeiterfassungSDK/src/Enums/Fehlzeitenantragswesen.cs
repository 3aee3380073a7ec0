namespace ZeiterfassungSDK.Enums
{
    /// <summary>
    /// Whether absences of a key take part in the request workflow; stored as int in
    /// FehlzeitenSchluessel.Fehlzeitenantragswesen.
    /// </summary>
    public enum Fehlzeitenantragswesen
    {
        InDenSyst_ErfassteFehlzeitenSindNichtAntragsrelevant
    }
}
