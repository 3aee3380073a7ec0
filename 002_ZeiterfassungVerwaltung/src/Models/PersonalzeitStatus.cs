/*
 * Pairs a Name with a string Value; both are plain settable properties.
 */
namespace ZeiterfassungVerwaltung.Models;

public class PersonalzeitStatus
{
    public string Name { get; set; }
    public string Value { get; set; }
}
