/*
 * How a gift card was entered: keyed, swiped, or unknown.
 */
namespace MelveDex.Domain.EFT
{
    public enum GiftCardVerificationMethod
    {
        Keyed,
        Swiped,
        Unknown
    };
}
