/*
 * Sound-playback option bits matching the Win32 PlaySound values.
 */
namespace UNOCommon
{
    [System.FlagsAttribute]
    public enum PlaySoundFlags
    {
        /// <summary>
        /// Being zero, SndSync applies whenever SndAsync is clear.
        /// </summary>
        SndSync = 0x0,
        SndAsync = 0x1,
        SndNodefault = 0x2,
        SndMemory = 0x4,
        SndLoop = 0x8,
        SndNostop = 0x10,
        SndNowait = 0x2000,
        SndFilename = 0x00020000,
        /// <summary>
        /// SndResource, 0x40004, also contains the SndMemory bit 0x4.
        /// </summary>
        SndResource = 0x00040004,
        SndPurge = 0x40,
        SndApplication = 0x80
    }
}
