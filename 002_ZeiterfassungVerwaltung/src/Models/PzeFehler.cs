/*
 * Holds a Name, a Beschreibung and an integer Value for one entry.
 */
namespace ZeiterfassungVerwaltung.Models;

public class PzeFehler
{
    public string Name { get; set; }
    public string Beschreibung { get; set; }
    public int Value { get; set; }
}
