/*
 * Lists target device kinds; Unknown is zero, the enum's default value.
 */
namespace ZeiterfassungSDK.Enums.Core
{
    public enum TargetDevice
    {
        Unknown,
        OnPremise,
        RemoteDesktop,  //RDP/Windows Remotdesktop
        Citrix
    }
}
