/*
 * File attribute bits matching the Win32 FILE_ATTRIBUTE values, combinable with bitwise OR.
 */
namespace UNOCommon
{
    [System.FlagsAttribute]
    public enum FlagsAndAttributes : uint
    {
        FileAttributeArchive = 0x00000020,
        FileAttributeEncrypted = 0x00004000,
        FileAttributeHidden = 0x00000002,
        FileAttributeNormal = 0x00000080,
        FileAttributeNotContentIndexed = 0x00002000,
        FileAttributeOffline = 0x00001000,
        /// <summary>
        /// Members are not in numeric order; FileAttributeReadonly | FileAttributeHidden |
        /// FileAttributeSystem gives 0x7.
        /// </summary>
        FileAttributeReadonly = 0x00000001,
        FileAttributeSystem = 0x00000004,
        FileAttributeTemporary = 0x00000100
    }
}
