/*
 * Contract for a form that loads data, sets properties and deletes entries; all three return void.
 */
namespace MitaLio.Domain.Interfaces;

public interface IStammdatenMaske
{
    void LoadDataAsync();
    void SetProperties();
    void DeleteEntry();

}
