/// <summary>
/// Results of operations on line items
/// </summary>
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Error is 0, so an unset result reads as failure, never as Success.
    /// </summary>
    public enum LineItemResult
    {
        /// <summary>
        /// On a failure in the operation.  There may be issues with the connected device or the connection
        /// </summary>
        Error,
        /// <summary>
        /// On a successfull operation.
        /// </summary>
        Success
    };
}
