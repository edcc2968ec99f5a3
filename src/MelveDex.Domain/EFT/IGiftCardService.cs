using System;
using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Interface for a gift card service.
    /// </summary>
    public interface IGiftCardService
    {
        /// <summary>
        /// Activate gift card for an amount. Use serial number to identify an unactivated gift card.
        /// </summary>
        /// <param name="giftCardRequest"></param>
        Task<GiftCardResponse> ActivateAsync(GiftCardRequest giftCardRequest);
        /// <summary>
        /// Add value to a gift card. Use serial number to identify a gift card.
        /// </summary>
        /// <param name="giftCardRequest"></param>
        Task<GiftCardResponse> AddValueAsync(GiftCardRequest giftCardRequest);
        /// <summary>
        /// Get the balance of an activated gift card. Use serial number to identify a salesable gift card.
        /// </summary>
        /// <param name="giftCardRequest"></param>
        Task<GiftCardResponse> BalanceInquiryAsync(GiftCardRequest giftCardRequest);
        /// <summary>
        /// Deactivates the gift card identified by the serial number and marks it as invalid. The card cannot be used for any further transactions.
        /// </summary>
        /// <param name="giftCardRequest"></param>
        /// <returns></returns>
        Task<GiftCardResponse> CloseCardAsync(GiftCardRequest giftCardRequest);
        /// <summary>
        /// Deactivates the gift card identified by the serial number.
        /// </summary>
        /// <param name="giftCardRequest"></param>
        /// <returns></returns>
        Task<GiftCardResponse> DeactivateAsync(GiftCardRequest giftCardRequest);

        #region Obsoletes

        /// <summary>
        /// Activate gift card for an amount. The gift card needs to be swiped.
        /// </summary>
        /// <param name="Amount">the amount</param>
        [Obsolete("Obsolete as of 07/20. Please use ActivateAsync(GiftCardRequest).", false)]
        Task<GiftCardResponse> ActivateAsync(Decimal Amount);
        /// <summary>
        /// Add value to a gift card for an amount. The gift card needs to be swiped.
        /// </summary>
        /// <param name="Amount">the amount</param>
        [Obsolete("Obsolete as of 07/20. Please use AddValueAsync(GiftCardRequest).", false)]
        Task<GiftCardResponse> AddValueAsync(Decimal Amount);
        /// <summary>
        /// Get the balance of an activated gift card. The gift card needs to be swiped.
        /// </summary>
        [Obsolete("Obsolete as of 07/20. Please use BalanceInquiryAsync(GiftCardRequest).", false)]
        Task<GiftCardResponse> BalanceInquiryAsync();
        /// <summary>
        /// Deactivates the gift card and marks it as invalid. The card cannot be used for any further transactions. The gift card needs to be swiped.
        /// </summary>
        [Obsolete("Obsolete as of 07/20. Please use CloseCardAsync(GiftCardRequest).", false)]
        Task<GiftCardResponse> CloseCardAsync();
        /// <summary>
        /// Deactivates the gift card. The gift card needs to be swiped.
        /// </summary>
        [Obsolete("Obsolete as of 07/20. Please use DeactivateAsync(GiftCardRequest).", false)]
        Task<GiftCardResponse> DeactivateAsync();

        #endregion
    }
}
