using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Get the last transaction
    /// </summary>
    public interface IGetTransaction
    {
        /// <summary>
        /// Get the last transaction
        /// </summary>
        /// <param name="originalIds">Data to specify the transaction</param>
        /// <returns>Last transaction</returns>
        Task<TransactionResponse> GetTransactionAsync(TransactionIdentification originalIds);
        /// <summary>
        /// Same lookup as GetTransactionAsync, but returns the raw transaction data as an unparsed
        /// string.
        /// </summary>
        Task<string> GetRawTransactionAsync(TransactionIdentification originalIds);

    }
}
