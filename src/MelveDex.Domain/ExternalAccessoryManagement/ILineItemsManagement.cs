using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Interface for data input of line items
    /// </summary>
    public interface ILineItemsManagement : ILineItemsService
    {
        /// <summary>
        /// Updates a line item on the connected device
        /// </summary>
        /// <param name="request">UpdateLineItemRequest object</param>
        /// <returns>Error if updation of the line item on the connected device fails, success otherwise</returns>
        Task<LineItemResult> UpdateLineItem(UpdateLineItemRequest request);

        /// <summary>
        /// Removes a line item on the connected device
        /// </summary>
        /// <param name="request">RemoveLineItemRequest object</param>
        /// <returns>Error if removal of line items on the connected device fails, success otherwise</returns>
        Task<LineItemResult> RemoveLineItem(RemoveLineItemRequest request);
    }

}
