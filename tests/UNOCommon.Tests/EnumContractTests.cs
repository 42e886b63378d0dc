/*
 * Pins the numeric values of the UNOCommon enums with xUnit facts, so that renumbering,
 * reordering, adding or removing a member fails a test. Each fact casts chosen members to int or
 * uint. Several also compare the whole ordered value list from Values against an expected
 * sequence, which catches gaps and extra members. The flag enums are checked through bitwise
 * combinations as well as single members.
 */
using System;
using System.Linq;
using UNOCommon;
using Xunit;

namespace UNOCommon.Tests
{
    public class EnumContractTests
    {
        /// <summary>
        /// Boxes each value and converts it to int. Enum.GetValues sorts values by magnitude, so
        /// the sequence comparisons also check order.
        /// </summary>
        private static int[] Values<T>() where T : struct, Enum =>
            Enum.GetValues(typeof(T)).Cast<object>().Select(Convert.ToInt32).ToArray();

        [Fact]
        public void ActionFactorIsNumberedImplicitlyFromUnknown()
        {
            Assert.Equal(0, (int)ActionFactor.Unknown);
            Assert.Equal(1, (int)ActionFactor.Ac);
            Assert.Equal(6, (int)ActionFactor.Timer);
            Assert.Equal(31, (int)ActionFactor.KeepAlive);
            // Comparing with Range(0, 32) requires that the members fill 0 through 31 exactly,
            // with no gaps and no extra values.
            Assert.Equal(Enumerable.Range(0, 32), Values<ActionFactor>());
        }

        [Fact]
        public void AgentStatusRunsFromNormalToRemoteWipe()
        {
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, Values<AgentStatus>());
            Assert.Equal(0, (int)AgentStatus.Normal);
            Assert.Equal(4, (int)AgentStatus.RemoteWipe);
        }

        [Fact]
        public void CreateFileArgumentsMatchWin32()
        {
            Assert.Equal(1u, (uint)CreationDisposition.CreateNew);
            Assert.Equal(5u, (uint)CreationDisposition.TruncateExisting);
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Values<CreationDisposition>());
            // The OR must give 0xC0000000, so the two members sit in the top two bits. That result
            // is above int.MaxValue, hence the uint cast.
            Assert.Equal(0xC0000000u, (uint)(DesiredAccess.GenericRead | DesiredAccess.GenericWrite));
            Assert.Equal(0x3u, (uint)(ShareMode.FileShareRead | ShareMode.FileShareWrite));
            Assert.Equal(0x7u, (uint)(FlagsAndAttributes.FileAttributeReadonly
                | FlagsAndAttributes.FileAttributeHidden | FlagsAndAttributes.FileAttributeSystem));
        }

        [Fact]
        public void PlaySoundSyncIsZeroAndResourceHoldsMemoryBit()
        {
            Assert.Equal(0, (int)PlaySoundFlags.SndSync);
            Assert.Equal(0x40004, (int)PlaySoundFlags.SndResource);
            // HasFlag holds only if every bit of SndMemory is also set in 0x40004.
            Assert.True(PlaySoundFlags.SndResource.HasFlag(PlaySoundFlags.SndMemory));
        }

        [Fact]
        public void PolicyFlagsAreSingleBitsUpToWifiProfile()
        {
            var values = Values<PolicyFlags>();
            // v & (v - 1) is zero only for zero or a power of two, for example 0x40 & 0x3F = 0, so
            // each member has at most one bit set.
            Assert.All(values, v => Assert.Equal(0, v & (v - 1)));
            // With no duplicates, no two members share a value.
            Assert.Equal(values.Length, values.Distinct().Count());
            Assert.Equal(0x400, values.Max());
            // Together, the three members cover bits 0x1, 0x2 and 0x40.
            Assert.Equal(0x43, (int)(PolicyFlags.AcAdapter | PolicyFlags.Ssid | PolicyFlags.Timer));
        }

        [Fact]
        public void HidLockstateHasUnknownAsThirdValue()
        {
            Assert.Equal(0, (int)HidLockstate.Unlocked);
            Assert.Equal(1, (int)HidLockstate.Locked);
            Assert.Equal(2, (int)HidLockstate.Unknown);
        }

        [Fact]
        public void ProxyTypeValues()
        {
            Assert.Equal(0, (int)ProxyType.NoProxy);
            Assert.Equal(1, (int)ProxyType.Fixed);
            Assert.Equal(2, (int)ProxyType.UseOsSetting);
        }

        [Fact]
        public void SkuTypeRunsZeroToSixThenNinetySixToNinetyNine()
        {
            // The expected list is eleven values, 0 to 6 and then 96 to 99, with nothing from 7 to
            // 95.
            Assert.Equal(Enumerable.Range(0, 7).Concat(Enumerable.Range(96, 4)), Values<SkuType>());
            Assert.Equal(96, (int)SkuType.Selrevex);
            Assert.Equal(99, (int)SkuType.Trial);
        }

        [Fact]
        public void UnoActionsTypeIsNumberedImplicitly()
        {
            Assert.Equal(0, (int)UnoActionsType.Unknown);
            Assert.Equal(1, (int)UnoActionsType.WindowsLock);
            Assert.Equal(10, (int)UnoActionsType.None);
            Assert.Equal(11, (int)UnoActionsType.Other);
            Assert.Equal(Enumerable.Range(0, 12), Values<UnoActionsType>());
        }

        [Fact]
        public void WifiChecktypeHasRegisteredOnlyAndAny()
        {
            // GetNames fixes both the member count and the declaration order.
            Assert.Equal(new[] { "RegisteredOnly", "Any" }, Enum.GetNames(typeof(WifiChecktype)));
            Assert.Equal(0, (int)WifiChecktype.RegisteredOnly);
            Assert.Equal(1, (int)WifiChecktype.Any);
        }
    }
}
