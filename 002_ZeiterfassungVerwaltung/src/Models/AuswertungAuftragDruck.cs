/*
 * Bundles an Auftrag, its evaluation DTO rows and an optional month for printing.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;
namespace ZeiterfassungVerwaltung.Models;
public class AuswertungAuftragDruck
{
    public Auftrag Auftrag { get; set; }
    public List<AuswertungAuftragDTO> AuswertungAuftragDTOs { get; set; }
    /// <summary>
    /// Null when no month is set.
    /// </summary>
    public DateTime? Monat { get; set; }
}
