namespace MelveDex.Domain.EFT
{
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
