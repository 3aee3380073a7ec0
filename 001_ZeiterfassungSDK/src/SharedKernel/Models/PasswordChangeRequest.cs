/*
 * Carries an employee's ID together with the old and the new password for a change.
 */
namespace ZenraRo.Zeiterfassung.SharedKernel.Models.Mitarbeiter
{
    public class PasswordChangeRequest
    {
        public int MitarbeiterID { get; set; }
        public string PasswordOld { get; set; }
        public string PasswordNew { get; set; }
    }
}
