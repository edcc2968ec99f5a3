using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Interface for tokenizing of subscription
    /// </summary>
    public interface ITokenSubscription : ITokenService
    {
        /// <summary>
        /// Token Subscription
        /// </summary>
        /// <param name="baseRequest">base request of the request</param>
        Task<TransactionResponse> GetTokenForSubscriptionAsync(BaseRequest baseRequest);
    }
}
