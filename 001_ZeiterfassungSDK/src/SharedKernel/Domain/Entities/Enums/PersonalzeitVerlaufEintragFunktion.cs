namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums
{
    /// <summary>
    /// Where a change of an attendance time was made; written into its change history.
    /// </summary>
    public enum PersonalzeitVerlaufEintragFunktion
    {
        VerwaltungsUI,
    }
}
