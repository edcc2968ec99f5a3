namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Interface for feature flag implementation of EFT
    /// </summary>
    public interface IPayFeatureFlag
    {
        /// <summary>
        /// Returns if Cashback from POS is supported
        /// </summary>
        /// <returns></returns>
        bool IsCashbackFromPOS { get; }

        /// <summary>
        /// Returns if Cashback on Terminal is supported
        /// </summary>
        /// <returns></returns>
        bool IsCashbackOnTerminal { get; }

        /// <summary>
        /// Returns if Tip from POS is supported
        /// </summary>
        /// <returns></returns>
        bool IsTipFromPOS { get; }

        /// <summary>
        /// Returns if Tip on Terminal is supported
        /// </summary>
        /// <returns></returns>
        bool IsTipOnTerminal { get; }

        /// <summary>
        /// Returns if Surcharge from POS is supported
        /// </summary>
        /// <returns></returns>
        bool IsSurchargeFromPOS { get; }

        /// <summary>
        /// Returns if Tax from POS is supported
        /// </summary>
        /// <returns></returns>
        bool IsTaxFromPOS { get; }

        /// <summary>
        /// Returns if Manual entry from POS is supported
        /// </summary>
        /// <returns></returns>
        bool IsManualEntryFromPOS { get; }

        /// <summary>
        /// Returns if MOTO from POS is supported 
        /// </summary>
        /// <returns></returns>
        bool IsMOTOFromPOS { get; }

        /// <summary>
        /// Returns if Token in response is supported
        /// </summary>
        /// <returns></returns>
        bool IsTokenInResponse { get; }

        /// <summary>
        /// Returns if Token EFT is supported
        /// </summary>
        /// <returns></returns>
        bool IsTokenEFT { get; }

        /// <summary>
        /// Returns if Refund with reference is supported
        /// </summary>
        /// <returns></returns>
        bool IsReferencedRefund { get; }

        /// <summary>
        /// Returns if Refund standalone is supported
        /// </summary>
        /// <returns></returns>
        bool IsStandaloneRefund { get; }

        /// <summary>
        /// Returns if Void any is supported (offline and terminal)
        /// </summary>
        /// <returns></returns>
        bool IsVoidAny { get; }

        /// <summary>
        /// Returns if Product level blocking is supported
        /// </summary>
        /// <returns></returns>
        bool IsProductLevelBlocking { get; }

        /// <summary>
        /// Returns if Voucher is supported
        /// </summary>
        /// <returns></returns>
        bool IsVoucher { get; }

        /// <summary>
        /// Returns if Receipt in response is supported
        /// </summary>
        /// <returns></returns>
        bool IsReceiptInResponse { get; }

        /// <summary>
        /// Returns if handle void as refund is supported
        /// </summary>
        /// <returns></returns>
        bool IsVoidHandledAsRefund { get; }

        /// <summary>
        /// Returns if the use of force flag is possible
        /// </summary>
        /// <returns></returns>
        bool IsForceFlagPossible { get; }

        /// <summary>
        /// Returns if Installment from POS is supported
        /// </summary>
        /// <returns></returns>
        bool IsInstallmentFromPOS { get; }

        /// <summary>
        /// Returns if Installment from PED is supported
        /// </summary>
        /// <returns></returns>
        bool IsInstallmentFromPED { get; }
    }
}
