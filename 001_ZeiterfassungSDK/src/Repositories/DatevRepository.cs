using ZeiterfassungSDK.Enums;

namespace ZeiterfassungSDK.Repositories
{
    public class DatevRepository : RepositoryBase<DatevRepository>
    {
        /// <summary>
        /// Builds the payroll export of the month for the system, writes it to a temporary file
        /// and returns its path; null on failure.
        /// </summary>
        public async Task<string?> ExportMonatsergebnis(DateTime monat, ExportSystem system)
        {
            var text = await Get<string>(new { monat, system });
            if (text == null)
            {
                return null;
            }
            var path = Path.Combine(Path.GetTempPath(), $"{system}_{monat:yyyy-MM}.dat");
            try
            {
                File.WriteAllText(path, text);
                return path;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                return null;
            }
        }
    }
}
