/*
 * Access rights matching the Win32 generic rights; GenericRead | GenericWrite gives 0xC0000000.
 */
namespace UNOCommon
{
    [System.FlagsAttribute]
    public enum DesiredAccess : uint
    {
        GenericRead = 0x80000000,
        GenericWrite = 0x40000000,
        GenericExecute = 0x20000000
    }
}
