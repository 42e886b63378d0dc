/*
 * Lock states, with Unknown as a third value beside Unlocked and Locked.
 */
namespace UNOCommon
{
    public enum HidLockstate
    {
        Unlocked = 0x0,
        Locked = 0x1,
        Unknown = 0x2
    }
}
