/*
 * Checks that PayFeatureFlagDTO.SetFlags copies each IPayFeatureFlag property into the DTO
 * property of the same name. It does this by turning on one flag at a time on a stub EFT and then
 * reading back every flag.
 */
using System.Runtime.CompilerServices;
using MelveDex.Domain.EFT;
using MelveDex.Domain.EFT.FeatureFlag;
using Xunit;

namespace MelveDex.Domain.Tests
{
    public class FeatureFlagTests
    {
        /// <summary>
        /// A plugin's EFT whose one flag named in <see cref="On"/> is set.
        /// </summary>
        class OneFlagEFT : IEFT
        {
            public string On;

            /// <summary>
            /// CallerMemberName fills in the name of the calling getter, so each property returns
            /// true only when its own name equals On.
            /// </summary>
            bool Flag([CallerMemberName] string name = null) => name == this.On;

            public bool IsCashbackFromPOS => Flag();
            public bool IsCashbackOnTerminal => Flag();
            public bool IsTipFromPOS => Flag();
            public bool IsTipOnTerminal => Flag();
            public bool IsSurchargeFromPOS => Flag();
            public bool IsTaxFromPOS => Flag();
            public bool IsManualEntryFromPOS => Flag();
            public bool IsMOTOFromPOS => Flag();
            public bool IsTokenInResponse => Flag();
            public bool IsTokenEFT => Flag();
            public bool IsReferencedRefund => Flag();
            public bool IsStandaloneRefund => Flag();
            public bool IsVoidAny => Flag();
            public bool IsProductLevelBlocking => Flag();
            public bool IsVoucher => Flag();
            public bool IsReceiptInResponse => Flag();
            public bool IsVoidHandledAsRefund => Flag();
            public bool IsForceFlagPossible => Flag();
            public bool IsInstallmentFromPOS => Flag();
            public bool IsInstallmentFromPED => Flag();
        }

        [Fact]
        public void SetFlagsCopiesEachFlagToItsOwnProperty()
        {
            var flags = typeof(IPayFeatureFlag).GetProperties();
            // Pins the interface at twenty flags, which all twenty stub getters below must match.
            Assert.Equal(20, flags.Length);

            foreach (var set in flags)
            {
                var dto = new PayFeatureFlagDTO();
                dto.SetFlags(new OneFlagEFT { On = set.Name });

                // For each set flag, only that DTO property may read true. A value copied into the
                // wrong property fails with both flag names in the message.
                foreach (var flag in flags)
                    Assert.True((bool)flag.GetValue(dto) == (flag == set), set.Name + " set, " + flag.Name + " read");
            }
        }
    }
}
