/*
 * Requires implementers to expose a settable _archiveMode flag that can be read and changed.
 */
namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken;

internal interface IStammdatenMaskeArchivable
{
    public bool _archiveMode { get; set; } 
}
