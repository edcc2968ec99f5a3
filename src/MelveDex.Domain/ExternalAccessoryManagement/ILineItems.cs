/// <summary>
/// Interface for ILineItems
/// </summary>
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Exposes functionality of LineItemsService
    /// </summary>
    public interface ILineItems
    {
        /// <summary>
        /// Gets an instance of LineItems service.
        /// </summary>       
        ILineItemsService GetLineItemsService();
    }
}
