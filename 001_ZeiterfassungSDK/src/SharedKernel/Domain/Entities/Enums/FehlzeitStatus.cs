/*
 * States of Fehlzeit.Fehlzeitstatus; Aktiv is 0, so it is the default.
 */
namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums
{
    public enum FehlzeitStatus
    {
        Aktiv,
        Anfrage,
        Inaktiv,
        Storniert,
    }
}
