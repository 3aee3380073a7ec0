using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungSDK.Repositories
{
    public class PersonalzeitVerlaufEintragRepository : RepositoryBase<PersonalzeitVerlaufEintragRepository>
    {
        /// <summary>
        /// The change history of the attendance time.
        /// </summary>
        public Task<PersonalzeitVerlaufDTO> GetDTOByPersonalzeit(int personalzeitId) => Get<PersonalzeitVerlaufDTO>(new { personalzeitId });
    }
}
