using System;
namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// The values that every request carries into its <see cref="TransactionResponse"/>.
    /// </summary>
    public class BaseRequest
    {
        /// <summary>
        /// The transaction identifier given by the POS.
        /// </summary>
        public string TransactionId { get; set; }

        /// <summary>
        /// The purchase order ID.
        /// </summary>
        public string MerchantOrderId { get; set; }

        /// <summary>
        /// The transaction amount breakdown.
        /// </summary>
        public AmountBreakdown AmountBreakdown { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseRequest"/> class.
        /// </summary>
        public BaseRequest()
        {
            // Defaults avoid nulls: ids start empty and AmountBreakdown is a fresh instance, so
            // every subclass starts non-null.
            this.TransactionId = String.Empty;
            this.MerchantOrderId = String.Empty;
            this.AmountBreakdown = new AmountBreakdown();
        }
    }

    /// <summary>
    /// Subclasses add no members; only the type tells the operation it is passed to what is meant.
    /// </summary>
    public class PurchaseRequest : BaseRequest
    {
    }

    public class RefundRequest : BaseRequest
    {
    }

    public class VoidRequest : BaseRequest
    {
    }

    public class FinalizePreAuthRequest : BaseRequest
    {
    }

    /// <summary>
    /// No explicit values; inserting a member shifts the numbers of all later ones.
    /// </summary>
    public enum ParamName
    {
        CurrencyCode,

        AmountBreakdown,

        TotalAmount,

        CashbackAmount,

        TipAmount,

        TransactionType,

        TransactionId,

        EFTTransactionId,

        AdditionalId,

        Other,

        Surcharge,

        OriginalEFTTransactionId,

        OriginalTransactionId,

        TaxAmount,

        SurchargeAmount,

        PointAmount,

        Token,

        VerificationValue,

        OriginalIds,

        OriginalAdditionalId,

        QRCode,

        TenderType,
      
        AskGratuity,

        BatchId
    }
}
