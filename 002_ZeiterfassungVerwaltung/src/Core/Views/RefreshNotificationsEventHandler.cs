/*
 * Handler signature that passes only the sender and carries no event data.
 */
namespace ZeiterfassungVerwaltung.Core.Views;

public delegate void RefreshNotificationsEventHandler(object sender);
