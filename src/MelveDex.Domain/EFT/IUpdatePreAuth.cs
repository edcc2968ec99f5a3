using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// The PED shall allow the POS to update an unfinalized pre-authorization.
    /// </summary>
    public interface IUpdatePreAuth : IPreAuth
    {
        /// <summary>
        /// Update PreAuth
        /// Also used to increase pre-authorized amount if originally pre-authorized amount is too low.
        /// </summary>
        /// <param name="purchaseRequest"></param>
        /// <returns></returns>
        Task<TransactionResponse> UpdatePreAuthAsync(PurchaseRequest purchaseRequest);
    }
}
