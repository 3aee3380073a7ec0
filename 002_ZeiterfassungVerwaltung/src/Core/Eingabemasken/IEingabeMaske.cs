/*
 * Contract for an input form that loads editors, validates entries, builds a T and saves
 * asynchronously.
 */
namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    public interface IEingabeMaske<T>
    {
        bool IsEdit { get; set; }
        void LoadEditorData();
        void SetProperties();
        Task<bool> SaveEntrysAsync();
        bool ValidateEntrys();
        T GenerateObject();
    }
}
