/*
 * Means of payment; Unknown is first, so it is the default value of the type.
 */
namespace MelveDex.Domain.EFT
{
    public enum TenderType
    {
        Unknown,
        Credit,
        Debit,
        GiftCard,
        Cash,
        QR,
        Voucher,
        Installments,
        MOTO,
        EBT,
        EBTCash,
        Token,
        Deferred,
        CMR,
        FSA
    }
}
