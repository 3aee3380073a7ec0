namespace ZeiterfassungSDK.Models
{
    /// <summary>
    /// What the employee mask may offer under the tenant's licences.
    /// </summary>
    public class LizenzenMitarbeiterEgm
    {
        public bool MobilAllowed { get; set; }
        public bool DesktopAllowed { get; set; }
        public bool ModulAuftragszeiterfassungEnabled { get; set; }
        public bool ModulSchichtplanungEnabled { get; set; }
    }
}
