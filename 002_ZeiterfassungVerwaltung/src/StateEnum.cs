/*
 * Groups enumerations as nested types. Rolle, Funktion and UebertragenStatusID use explicit
 * values, while Bundesland is numbered implicitly from 0 in declaration order.
 */
namespace ZeiterfassungVerwaltung;
 
public class StateEnum
{
    public enum Rolle
    {
        Admin = 1,
        Dienst = 2,
        User = 3
    }
    public enum Bundesland
    {
        /// <summary>
        /// Implicit numbering makes BadenWuerttemberg 0 and Thueringen 15, so inserting or
        /// reordering members shifts every following value.
        /// </summary>
        BadenWuerttemberg,
        Bayern,
        Berlin,
        Brandenburg,
        Bremen,
        Hamburg,
        Hessen,
        MecklenburgVorpommern,
        Niedersachsen,
        NordrheinWestfalen,
        RheinlandPfalz,
        Saarland,
        Sachsen,
        SachsenAnhalt,
        SchleswigHolstein,
        Thueringen
    }
    public enum Funktion
    {
        /// <summary>
        /// The values are not contiguous: Ignore is -1, and Delete skips to 9.
        /// </summary>
        Ignore = -1,
        Create = 1,
        Edit = 2,
        Ende = 3,
        Delete = 9

    }
    public enum UebertragenStatusID
    {
        Offen = 0,
        Uebertragen = 1,
        Fehler = 9
    }
}
