/*
 * Policy switches, one bit each, combined into one integer.
 */
namespace UNOCommon
{
    [System.FlagsAttribute]
    public enum PolicyFlags
    {
        AcAdapter = 1,
        Ssid = 0x00000002,
        Bluetooth = 0x00000004,
        Connection = 0x00000008,
        Gateway = 0x00000010,
        Location = 0x00000020,
        Timer = 0x00000040,
        Password = 0x00000080,
        KeepAlive = 0x00000100,
        TimedWipe = 0x00000200,
        /// <summary>
        /// WifiProfile is the highest bit, 0x400; AcAdapter | Ssid | Timer gives 0x43.
        /// </summary>
        WifiProfile = 0x00000400
    }
}
