/*
 * Holds an Abkuerzung and Name pair, both of which must be passed to the only constructor.
 */
namespace ZeiterfassungVerwaltung.Models;

public class FehlzeitenSchluesselOption
{
    public string Abkuerzung { get; set; }
    public string Name { get; set; }

    public FehlzeitenSchluesselOption(string Abkuerzung, string Name)
    {
        this.Abkuerzung = Abkuerzung;
        this.Name = Name;
    }
}
