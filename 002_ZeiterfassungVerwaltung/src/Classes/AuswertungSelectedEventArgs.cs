/*
 * Carries an optional date and employee ID plus whether Personalzeit or Auftragszeit was selected,
 * for the Auswertung selection event handlers.
 */
namespace ZeiterfassungVerwaltung.Classes;

public class AuswertungSelectedEventArgs
{
    public DateTime? Date { get; set; }
    public int? MitarbeiterID { get; set; }
    public EventType Type { get; set; }

    public AuswertungSelectedEventArgs(DateTime? Date, int? MitarbeiterID, EventType Type)
    {
        this.Date = Date;
        this.MitarbeiterID = MitarbeiterID;
        this.Type = Type;
    }
    public enum EventType
    {
        Personalzeit,
        Auftragszeit,
    }
}
