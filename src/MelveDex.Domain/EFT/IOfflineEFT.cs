using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// EFT is the electronic interface to the Payment card terminal.
    /// </summary>
    public interface IOfflineEFT
    {
        /// <summary>
        /// This starts a purchase transaction.
        /// </summary>
        /// <returns>transaction respond</returns>
        Task<TransactionResponse> PurchaseOfflineAsync(PurchaseRequest purchaseRequest);
    }
}
