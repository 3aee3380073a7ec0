/*
 * Values of BaseEntity.StatusID; None is 0, so a newly constructed entity starts as None.
 */
namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums
{
    public enum EntityStatus
    {
        None,
        Neu,
    }
}
