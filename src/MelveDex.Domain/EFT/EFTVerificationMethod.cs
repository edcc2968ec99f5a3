/*
 * Lists cardholder verification methods with explicit numeric values, so each member keeps its
 * number if members are reordered or added.
 */
namespace MelveDex.Domain.EFT
{
    public enum EFTVerificationMethod
    {
        None = 0,
        Signature = 1,
        OnlinePIN = 2,
        OfflinePIN = 3,
        OnlinePINAndSignature = 4,
        OfflinePINAndSignature = 5,
        Unknown = 6,
        Mobile = 7,
        VoiceAuthentication = 8,
        PreAuthCompletion = 9,
        CNP = 10,
        CTL = 11,
        MagneticStripe = 12,
        MagneticStripeAndSignature = 13
    };
}
