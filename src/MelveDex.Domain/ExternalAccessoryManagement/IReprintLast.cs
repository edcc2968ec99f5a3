using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Needs no identifier; the implementation reprints whatever receipt came last.
    /// </summary>
    public interface IReprintLast : IReprint, IPrinterService
    {
        /// <summary>
        /// reprint last receipt.
        /// </summary>
        Task PrintAsync();
    }
}
