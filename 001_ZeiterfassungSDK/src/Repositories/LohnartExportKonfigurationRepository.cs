using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Enums;

namespace ZeiterfassungSDK.Repositories
{
    public class LohnartExportKonfigurationRepository : RepositoryBase<LohnartExportKonfigurationRepository>
    {
        public Task<List<LohnartExportKonfiguration>> GetAllBySystem(ExportSystem system) => Get<List<LohnartExportKonfiguration>>(new { system });

        /// <summary>
        /// Replaces the exported wage types of the systems in dtos by dtos.
        /// </summary>
        public Task<bool> Set(List<LohnartExportKonfigurationDTO> dtos) => Post<bool>(dtos);
    }
}
