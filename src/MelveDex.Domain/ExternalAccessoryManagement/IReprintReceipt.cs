/*
 * Reprints the receipt of a transaction chosen by its identifiers, and also exposes the printer
 * service's printing event.
 */
using MelveDex.Domain.EFT;
using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    public interface IReprintReceipt : IReprint, IPrinterService
    {
        /// <summary>
        /// Reprints a receipt.
        /// </summary>
        Task PrintAsync(TransactionIdentification ids);
    }
}
