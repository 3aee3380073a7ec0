/*
 * Enumerates password change outcomes, including two alias members.
 */
namespace ZeiterfassungSDK.Models
{
    //Available Password changes status
    public enum PasswordChangeStatus
    {
        Successful,
        SamePassword,
        PreviousPasswordWrong,
        ServerError,
        Other,
        ChangeFailed,
        /// <summary>
        /// Same underlying value as Successful; a switch cannot list both.
        /// </summary>
        Success = Successful,
        InvalidOldPasswort = PreviousPasswordWrong
    }
}
