/*
 * Holds twenty boolean capability flags taken from an IEFT as plain public settable properties,
 * and exposes each one again through a read-only Is* getter. SetFlags(IEFT) is the only method
 * here that fills them. It copies each IEFT flag into the underscore-prefixed property of the same
 * name, and the matching getter then returns that value unchanged. Until SetFlags runs, or until a
 * caller sets the underscore properties directly, every flag reads false.
 */
namespace MelveDex.Domain.EFT.FeatureFlag
{
    /// <summary>
    /// This is a serializable version of the TenderFeatureFlag bit array.
    /// This class is only to keep TenderFeatureFlag out of server modules.
    /// </summary>
    public class PayFeatureFlagDTO:IPayFeatureFlag
    {
        /// <summary>
        /// The underscore-prefixed properties are public and have setters, so they are the writable
        /// state of this object; the Is* properties only read them. Each one starts as false, the
        /// default for bool.
        /// </summary>
        public bool _isCashbackFromPOS { get; set; }
        public bool _isCashbackOnTerminal { get; set; }
        public bool _isTipFromPOS { get; set; }
        public bool _isTipOnTerminal { get; set; }
        public bool _isSurchargeFromPOS { get; set; }
        public bool _isTaxFromPOS { get; set; }
        public bool _isManualEntryFromPOS { get; set; }
        public bool _isMOTOFromPOS { get; set; }
        public bool _isTokenInResponse { get; set; }
        public bool _isTokenEFT { get; set; }
        public bool _isReferencedRefund { get; set; }
        public bool _isStandaloneRefund { get; set; }
        public bool _isVoidAny { get; set; }
        public bool _isProductLevelBlocking { get; set; }
        public bool _isVoucher { get; set; }
        public bool _isReceiptInResponse { get; set; }
        public bool _isVoidHandledAsRefund { get; set; }
        public bool _isForceFlagPossible { get; set; }
        public bool _isInstallmentFromPOS { get; set; }
        public bool _isInstallmentFromPED { get; set; }

        /// <summary>
        /// Each Is* getter returns its backing property as it is, with no logic of its own. For
        /// example, IsCashbackFromPOS returns _isCashbackFromPOS, and the same pattern runs down to
        /// IsInstallmentFromPED.
        /// </summary>
        public bool IsCashbackFromPOS
        {
            get { return this._isCashbackFromPOS; }
        }

        public bool IsCashbackOnTerminal
        {
            get { return this._isCashbackOnTerminal; }
        }

        public bool IsTipFromPOS
        {
            get { return this._isTipFromPOS; }
        }

        public bool IsTipOnTerminal
        {
            get { return this._isTipOnTerminal; }
        }

        public bool IsSurchargeFromPOS
        {
            get { return this._isSurchargeFromPOS; }
        }

        public bool IsTaxFromPOS
        {
            get { return this._isTaxFromPOS; }
        }

        public bool IsManualEntryFromPOS
        {
            get { return this._isManualEntryFromPOS; }
        }

        public bool IsMOTOFromPOS
        {
            get { return this._isMOTOFromPOS; }
        }

        public bool IsTokenInResponse
        {
            get { return this._isTokenInResponse; }
        }

        public bool IsTokenEFT
        {
            get { return this._isTokenEFT; }
        }

        public bool IsReferencedRefund
        {
            get { return this._isReferencedRefund; }
        }

        public bool IsStandaloneRefund
        {
            get { return this._isStandaloneRefund; }
        }

        public bool IsVoidAny
        {
            get { return this._isVoidAny; }
        }

        public bool IsProductLevelBlocking
        {
            get { return this._isProductLevelBlocking; }
        }

        public bool IsVoucher
        {
            get { return this._isVoucher; }
        }

        public bool IsReceiptInResponse
        {
            get { return this._isReceiptInResponse; }
        }

        public bool IsVoidHandledAsRefund
        {
            get { return this._isVoidHandledAsRefund; }
        }

        public bool IsForceFlagPossible
        {
            get { return this._isForceFlagPossible; }
        }

        public bool IsInstallmentFromPOS
        {
            get { return this._isInstallmentFromPOS; }
        }

        public bool IsInstallmentFromPED
        {
            get { return this._isInstallmentFromPED; }
        }

        /// <summary>
        /// Copies all twenty flags from eft in one pass and overwrites any earlier values. A later
        /// call replaces the whole set with the second IEFT's answers. A null eft throws
        /// NullReferenceException at the first read, before any field has changed.
        /// </summary>
        public void SetFlags(IEFT eft)
        {
            // Each line pairs an IEFT property with the field of the same name. A new flag
            // therefore needs a field, a getter and a line here, or it stays false.
            this._isCashbackFromPOS = eft.IsCashbackFromPOS;
            this._isCashbackOnTerminal = eft.IsCashbackOnTerminal;
            this._isTipFromPOS = eft.IsTipFromPOS;
            this._isTipOnTerminal = eft.IsTipOnTerminal;
            this._isSurchargeFromPOS = eft.IsSurchargeFromPOS;
            this._isTaxFromPOS = eft.IsTaxFromPOS;
            this._isManualEntryFromPOS = eft.IsManualEntryFromPOS;
            this._isMOTOFromPOS = eft.IsMOTOFromPOS;
            this._isTokenInResponse = eft.IsTokenInResponse;
            this._isTokenEFT = eft.IsTokenEFT;
            this._isReferencedRefund = eft.IsReferencedRefund;
            this._isStandaloneRefund = eft.IsStandaloneRefund;
            this._isVoidAny = eft.IsVoidAny;
            this._isProductLevelBlocking = eft.IsProductLevelBlocking;
            this._isVoucher = eft.IsVoucher;
            this._isReceiptInResponse = eft.IsReceiptInResponse;
            this._isVoidHandledAsRefund = eft.IsVoidHandledAsRefund;
            this._isForceFlagPossible = eft.IsForceFlagPossible;
            // The POS and PED installment flags are copied separately, so both can be true at the
            // same time.
            this._isInstallmentFromPOS = eft.IsInstallmentFromPOS;
            this._isInstallmentFromPED = eft.IsInstallmentFromPED;
        }
    }
}
