/*
 * Wraps a date with a display label and a year-month request key.
 */
namespace ZeiterfassungVerwaltung.Models;

public class Monat
{
    public DateTime Date { get; set; }
    public string DisplayDate => Date.ToString("MMMM yyyy", System.Globalization.CultureInfo.InvariantCulture);
    /// <summary>
    /// The month is not zero-padded, so March yields "-3" after the year, not "-03".
    /// </summary>
    public string RequestDate => $"{ Date.Year }-{Date.Month }";
}
