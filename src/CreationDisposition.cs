/*
 * Creation modes whose values 1 to 5 match the Win32 CreateFile constants.
 */
namespace UNOCommon
{
    public enum CreationDisposition : uint
    {
        CreateNew = 1,
        CreateAlways,
        OpenExisting,
        OpenAlways,
        TruncateExisting
    }
}
