/*
 * Share bits matching the Win32 FILE_SHARE values; FileShareRead | FileShareWrite gives 0x3.
 */
namespace UNOCommon
{
    [System.FlagsAttribute]
    public enum ShareMode : uint
    {
        FileShareRead = 0x00000001,
        FileShareWrite = 0x00000002,
        FileShareDelete = 0x00000004
    }
}
