/*
 * Result codes a gift card operation can report, including Unknown.
 */
namespace MelveDex.Domain.EFT
{
    public enum GiftCardResultCode
    {
        Approved, Completed, Captured, Declined, Voided, Unknown
    }
}
