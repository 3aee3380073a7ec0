/*
 * Same input-form contract, except that SetProperties returns a Task callers can await.
 */
namespace ZeiterfassungVerwaltung.Core.Eingabemasken;

public interface IEingabeMaskeTaskProperties<T>
{
    bool IsEdit { get; set; }
    void LoadEditorData();
    Task SetProperties();
    Task<bool> SaveEntrysAsync();
    bool ValidateEntrys();
    T GenerateObject();
}
