/// <summary>
/// Offer types
/// </summary>
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// MERCHANT_COUPON is 0, so an unset offer type reads as it.
    /// </summary>
    public enum OfferType
    {
        MERCHANT_COUPON, /*merchant decides how much he takes*/
        LOYALTY_CARD,  //Loyalty card wait for the manufactures
        MANUFACTURER_COUPON, /*can be sent to head quaters to be settled with the bank*/
        OTHER_COUPON
    }
}
