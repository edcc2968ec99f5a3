using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Send additional information per transaction
    /// </summary>
    public interface ITransactionDetails
    {
        /// <summary>
        /// Send additional information regarding a transaction
        /// </summary>
        /// <param name="info">TransactionDetails</param>
        Task SendTransactionDetails(TransactionDetails info);

        /// <summary>
        /// Sets the type of the transaction
        /// </summary>
        /// <param name="transactionType"></param>
        /// <returns></returns>
        Task SetTransactionType(TransactionType transactionType);
    }
}
