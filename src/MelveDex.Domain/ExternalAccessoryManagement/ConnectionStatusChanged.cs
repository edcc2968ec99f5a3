/// <summary>
/// Connection status handler delegate
/// </summary>
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Raised through IEAManagement.ConnectionStatusChanged with the new status.
    /// </summary>
    public delegate void ConnectionStatusChanged(ConnectionStatus connectionStatus);
}
