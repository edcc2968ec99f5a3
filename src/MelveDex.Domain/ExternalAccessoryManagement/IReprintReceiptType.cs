using MelveDex.Domain.EFT;
using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Chooses the copy by ReceiptType, such as Customer or ZReport; the result's type is
    /// implementation-defined.
    /// </summary>
    public interface IReprintReceiptType : IReprint, IPrinterService
    {
        /// <summary>
        /// Reprints a receipt with specified type
        /// </summary>
        /// <param name="receiptType">see <see cref="ReceiptType"/></param>
        /// <returns><see cref="object"/></returns>
        Task<object> PrintAsync(ReceiptType receiptType);
    }
}
