using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungSDK.Repositories
{
    public class MonatsergebnisRepository : CrudRepository<MonatsergebnisRepository, Monatsergebnis>
    {
        public Task<List<VerwaltungMonatsergebnisDTO>> GetMonatsergebnisViewVerwaltung(DateTime monat) => Get<List<VerwaltungMonatsergebnisDTO>>(new { monat });

        /// <summary>
        /// Calculates the month results of all employees.
        /// </summary>
        public Task<bool> PostBerechneMonatsergebnis(DateTime monat) => Post<bool>(new { Monat = monat });

        /// <summary>
        /// Calculates the month result of one employee.
        /// </summary>
        public Task<bool> PostBerechneMonatsergebnis(int mitarbeiterId, DateTime monat) => Post<bool>(new { MitarbeiterID = mitarbeiterId, Monat = monat });
    }
}
