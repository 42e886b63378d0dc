/*
 * Names the events that can trigger a response, such as power, Bluetooth, network, timer, key and
 * remote-command changes.
 */
namespace UNOCommon
{
    public enum ActionFactor
    {
        Unknown = 0,
        /// <summary>
        /// Values are implicit: Ac is 1, Timer 6 and KeepAlive 31, so inserting a member renumbers
        /// every later one.
        /// </summary>
        Ac,
        Bluetooth,
        DefaultGateway,
        Ssid,
        Location,
        Timer,
        UsbKey,
        Recover,
        Password,
        IllegalConf,
        RemovedConf,
        LostConnection,
        RenamedConf,
        SdCard,
        QrCode,
        OemPolicyMax,
        RemoteCommand,
        CustomPolicy,
        OffHour,
        RemoteLock,
        RemoteWipe,
        Biometrics,
        RemoteUnlock,
        InternalInconsistency,
        Timeout,
        UnauthrizedWifiConnection,
        TempUnlock,
        Deregistration,
        SuperKey,
        RemovedUnlockKey,
        KeepAlive
    }
}
