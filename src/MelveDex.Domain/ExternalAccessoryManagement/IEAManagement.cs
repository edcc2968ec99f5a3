using MelveDex.Domain.EFT;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// InitAsync runs once an instance exists and TerminateAsync ends the plugin.
    /// GetPluginFeaturesAsync returns the InterfaceTypes the plugin reports, and SetLogService
    /// hands it the ILogService for its messages.
    /// </summary>
    public interface IEAManagement
    {
        /// <summary>
        /// Connection status of the device changed.
        /// </summary>
        event ConnectionStatusChanged ConnectionStatusChanged;

        /// <summary>
        /// Initialise the plugin. Called only after an instance has been created.
        /// </summary>
        Task InitAsync();

        /// <summary>
        /// Terminate the plugin.
        /// </summary>
        Task TerminateAsync();

        /// <summary>
        /// Current connection status of the device.
        /// </summary>
        Task<ConnectionStatus> GetConnectionStatusAsync();

        /// <summary>
        /// Gets an instance of the EFT service.
        /// </summary>
        IEFT GetEFT();

        /// <summary>
        /// Gets an instance of the settings service.
        /// </summary>
        ISettingsService GetSettingsService();

        /// <summary>
        /// Sets the log service
        /// </summary>
        /// <param name="logService">The log service to use for logging</param>
        void SetLogService(ILogService logService);

        /// <summary>
        /// Gets a List of available Interfaces of the plugin
        /// </summary>
        Task<List<InterfaceTypes>> GetPluginFeaturesAsync();
        }
}
