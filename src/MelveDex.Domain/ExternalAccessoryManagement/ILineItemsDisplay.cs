using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Interface for line item information display
    /// </summary>
    public interface ILineItemsDisplay : ILineItemsService
    {
        /// <summary>
        /// Displays the line items on the connected device
        /// </summary>
        /// <returns>Error if display of line items on the connected device fails, success otherwise</returns>
        Task<LineItemResult> ShowLineItemScreen();
    }

}
