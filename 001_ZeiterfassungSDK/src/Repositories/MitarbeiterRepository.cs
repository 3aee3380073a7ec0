using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Models.Mitarbeiter;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Entitys;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.RequestObjects;

namespace ZeiterfassungSDK.Repositories
{
    public class MitarbeiterRepository : CrudRepository<MitarbeiterRepository, Mitarbeiter, MitarbeiterRequest>
    {
        public Task<List<Mitarbeiter>> GetAllByFehlzeitenRegel(int fehlzeitenRegelId) => Get<List<Mitarbeiter>>(new { fehlzeitenRegelId });

        /// <summary>
        /// The employees employed in the month, without those hidden in evaluations.
        /// </summary>
        public Task<List<Mitarbeiter>> GetAllByMonth(DateTime monat) => Get<List<Mitarbeiter>>(new { monat });

        /// <summary>
        /// The department's members (rolle 4) or deputies (rolle 3).
        /// </summary>
        public Task<List<MitarbeiterAbteilungCheck>> GetAllCheckByAbteilung(int abteilungId, int rolle) => Get<List<MitarbeiterAbteilungCheck>>(new { abteilungId, rolle });

        public Task<List<MitarbeiterStammdatenDTO>> GetAllStammdatenDto() => Get<List<MitarbeiterStammdatenDTO>>();

        /// <summary>
        /// The employees with their absences day by day around the month.
        /// </summary>
        public Task<List<MitarbeiterFehlzeitenDTO>> GetWithFehlzeits(DateTime monat) => Get<List<MitarbeiterFehlzeitenDTO>>(new { monat });

        public Task<bool> Import(MitarbeiterImportRequest request) => Post<bool>(request);

        public async Task<PasswordChangeStatus> ChangePassword(PasswordChangeRequest request) => await Post<PasswordChangeStatus?>(request) ?? PasswordChangeStatus.ServerError;
    }
}
