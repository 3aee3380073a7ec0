/*
 * Handler signature taking the sender and the date, employee ID and EventType.
 */
using ZeiterfassungVerwaltung.Classes;

namespace ZeiterfassungVerwaltung.Core.Views;

public delegate void AuswertungSelectedAndLoadedEventHandler(object sender, AuswertungSelectedEventArgs args);
