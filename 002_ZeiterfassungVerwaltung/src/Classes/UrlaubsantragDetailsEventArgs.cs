/*
 * Copies the request ID, employee ID and Von date out of a NotificationUrlaubsantrag, so Monat
 * holds the request's start date.
 */
using ZeiterfassungSDK.Models;

namespace ZeiterfassungVerwaltung.Classes;

public class UrlaubsantragDetailsEventArgs
{
    public int UrlaubsantragID { get; set; }
    public int MitarbeiterID { get; set; }
    public DateTime Monat { get; set; }
    public UrlaubsantragDetailsEventArgs(NotificationUrlaubsantrag noti)
    {
        UrlaubsantragID = noti.UrlaubsantragID;
        MitarbeiterID = noti.MitarbeiterID;
        Monat = noti.Von;


    }
}
