/*
 * Kinds of gift card operation, plus an Unknown member.
 */
namespace MelveDex.Domain.EFT
{
    public enum GiftCardTransactionType
    {
        Activate,
        Deposit,
        Inquiry,
        Deactivate,
        CloseCard,
        Unknown
    }

}
