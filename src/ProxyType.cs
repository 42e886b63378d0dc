/*
 * Proxy modes: none, a fixed proxy, or the operating system setting.
 */
namespace UNOCommon
{
    public enum ProxyType
    {
        NoProxy = 0,
        Fixed = 1,
        UseOsSetting = 2
    }
}
