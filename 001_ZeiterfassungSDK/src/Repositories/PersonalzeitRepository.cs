using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungSDK.Repositories
{
    public class PersonalzeitRepository : EntityRepository<PersonalzeitRepository, Personalzeit>
    {
        /// <summary>
        /// POST api/Personalzeit?funktion=…; the server records the change with the function.
        /// </summary>
        public Task<Personalzeit> Create(Personalzeit entity, PersonalzeitVerlaufEintragFunktion funktion) => RestClient.Post<Personalzeit>(Route + Query(new { funktion }), entity);

        /// <summary>
        /// PUT api/Personalzeit/{id}?funktion=…; the server records the change with the function.
        /// </summary>
        public Task<Personalzeit> Modify(int id, Personalzeit entity, PersonalzeitVerlaufEintragFunktion funktion) => RestClient.Put<Personalzeit>($"{Route}/{id}" + Query(new { funktion }), entity);

        public Task<List<Personalzeit>> GetAllForMitarbeiterByGewertetDatum(int mitarbeiterId, DateTime gewertetDatum) => Get<List<Personalzeit>>(new { mitarbeiterId, gewertetDatum });

        /// <summary>
        /// Utilisation of all employees on the day.
        /// </summary>
        public Task<List<VerwaltungAuswertungDTO>> GetPersonalzeitViewModelVerwaltungAuswertungByDate(DateTime datum) => Get<List<VerwaltungAuswertungDTO>>(new { datum });

        /// <summary>
        /// Utilisation of the employee day by day.
        /// </summary>
        public Task<List<VerwaltungAuswertungDTO>> GetPersonalzeitViewModelVerwaltungAuswertungByMitarbeiter(int mitarbeiterId) => Get<List<VerwaltungAuswertungDTO>>(new { mitarbeiterId });

        /// <summary>
        /// The attendance times that match the filter ("offen", "zeitraum", "mitarbeiter" or "fehler") with the value.
        /// </summary>
        public Task<List<VerwaltungPersonalzeitDTO>> GetViewModel(string filter, string value) => Get<List<VerwaltungPersonalzeitDTO>>(new { filter, value });
    }
}
