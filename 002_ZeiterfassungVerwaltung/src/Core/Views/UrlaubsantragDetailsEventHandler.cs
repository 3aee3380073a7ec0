/*
 * Handler signature taking the sender and the request ID, employee ID and month.
 */
using ZeiterfassungVerwaltung.Classes;

namespace ZeiterfassungVerwaltung.Core.Views;

public delegate void UrlaubsantragDetailsEventHandler(object sender, UrlaubsantragDetailsEventArgs args);
