namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Exposes functionality of Gift card service
    /// </summary>
    public interface IGiftCard
    {
        /// <summary>
        /// Gets an instance of giftcard service
        /// </summary>
        IGiftCardService GetGiftCardService();
    }
}
