using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Received a cancel during processing the transaction on the terminal.
    /// </summary>
    public interface ICancel
    {
        /// <summary>
        /// Cancels payment
        /// </summary>
        /// <returns></returns>
        Task CancelAsync();
    }
}
