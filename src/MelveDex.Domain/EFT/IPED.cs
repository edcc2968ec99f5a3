using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Progress update
    /// </summary>
    /// <param name="message"></param>
    public delegate void EFTProgressUpdate(string message);


    /// <summary>
    /// EFT is the electronic interface to the Payment card terminal.
    /// </summary>
    public interface IPED
    {
        /// <summary>
        /// Progress event to plugin a progress bar of the terminal.
        /// </summary>
        event EFTProgressUpdate ProgressUpdate;

        /// <summary>
        /// This starts a purchase transaction.
        /// </summary>
        /// <returns>transaction respond</returns>
        Task<TransactionResponse> PurchaseAsync(PurchaseRequest purchaseRequest);
        /// <summary>
        /// This starts a void transaction
        /// </summary>
        /// <returns>transaction respond</returns>
        Task<TransactionResponse> VoidAsync(VoidRequest voidRequest);
        /// <summary>
        /// This starts a refund transaction.
        /// </summary>
        /// <returns>transaction respond</returns>
        Task<TransactionResponse> RefundAsync(RefundRequest refundRequest);

        /// <summary>
        /// Get the last executed transaction
        /// </summary>
        /// <returns>transaction respond</returns>
        Task<TransactionResponse> GetLastTransactionAsync();
        /// <summary>
        /// Get the raw data of the last executed transaction
        /// </summary>
        /// <returns>transaction raw data as string</returns>
        Task<string> GetLastRawTransactionDataAsync();

    }
}
