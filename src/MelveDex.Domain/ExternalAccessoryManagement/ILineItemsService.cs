using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// The Interface holds the core methods to provide line item information functionality that is used on the POS.
    /// Data input or information display of line items on POS
    /// The appropriate plugin overrides the Interface to provide appropriate information display or data input of line items on POS
    /// </summary>
    public interface ILineItemsService
    {
        /// <summary>
        /// Adds line items to the connected device
        /// </summary>
        /// <param name="request">AddLineItemRequest object</param>
        /// <returns>Error if addition of the line item to the connected device fails, success otherwise</returns>
        Task<LineItemResult> AddLineItems(AddLineItemRequest request);
        /// <summary>
        /// Removes all the added line items on the connected device
        /// </summary>
        /// <returns>Error if removal of the line items on the connected device fails, success otherwise</returns>
        Task<LineItemResult> RemoveAllLineItems();
    }
}
