/*
 * Holds before and after counts and prices for one Bezeichnung, with the prices also formatted as
 * euro text.
 */
namespace ZeiterfassungVerwaltung.Models;

public class LizenzVergleich
{
    public string Bezeichnung { get; set; }
    public int AnzahlVorher { get; set; }
    public int AnzahlNachher { get; set; }
    public decimal PreisVorher { get; set; }
    public decimal PreisNachher { get; set; }
    /// <summary>
    /// 00.00 pads to at least two integer digits, so 5 becomes "05.00 €" and 123.456 becomes
    /// "123.46 €", using the current culture's decimal separator.
    /// </summary>
    public string PreisVorherStr => $"{PreisVorher:00.00} €";
    public string PreisNachherStr => $"{PreisNachher:00.00} €";
}
