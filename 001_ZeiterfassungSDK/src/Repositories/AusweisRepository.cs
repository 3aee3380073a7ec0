using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Repositories
{
    public class AusweisRepository : RepositoryBase<AusweisRepository>
    {
        public Task<List<Ausweis>> GetAllByMitarbeiter(int mitarbeiterId) => Get<List<Ausweis>>(new { mitarbeiterId });
    }
}
