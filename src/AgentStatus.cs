/*
 * Agent states with fixed values, from Normal at zero to RemoteWipe at four.
 */
namespace UNOCommon
{
    public enum AgentStatus
    {
        Normal = 0,
        Expired = 1,
        Removed = 2,
        RemoteLock = 3,
        RemoteWipe = 4
    }
}
