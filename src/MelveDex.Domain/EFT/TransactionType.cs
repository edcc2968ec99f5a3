/*
 * Unknown comes first, so an uninitialised TransactionType reads as Unknown rather than as a real
 * transaction.
 */
namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// EFT transaction types
    /// </summary>
    public enum TransactionType
    {
        Unknown,
        Purchase,
        Refund,
        Void,
        PreAuth,
        FinalizePreAuth,
        UpdatePreAuth,
        CancelPreAuth,
        Subscription,
        Invoice,
        CreditNote
    }
}
