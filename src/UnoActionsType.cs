/*
 * Possible responses, numbered implicitly: Unknown is 0, WindowsLock 1, None 10 and Other 11.
 */
namespace UNOCommon
{
    public enum UnoActionsType
    {
        Unknown = 0,
        WindowsLock,
        Lock,
        Unlock,
        Shutdown,
        Erase,
        Reboot,
        LaunchApp,
        Alarm,
        RemoveWifiProfile,
        None,
        Other
    }
}
