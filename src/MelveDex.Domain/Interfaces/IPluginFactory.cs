using MelveDex.Domain.ExternalAccessoryManagement;
using System.Collections.Generic;

namespace MelveDex.Domain
{
    /// <summary>
    /// base interface for external accessory managements
    /// should be able to handle all external devices
    /// </summary>
    public interface IPluginFactory<T>
    {
        /// <summary>
        /// Returns a list of all supported devices by this plugin
        /// </summary>
        List<string> SupportedPlugins { get; }

        /// <summary>
        /// list of all externalAccessoryTypes
        /// </summary>
        T ExternalAccessoryTypes { get; }

        /// <summary>
        /// Returns the right EAM object
        /// </summary>
        /// <param name="plugin">plugin string of external accessory management</param>
        /// <param name="id">Id of external accessory so we can create the right instance</param>
        /// <returns>External accessory management</returns>
        IEAManagement GetEAM(string plugin, string id);

        /// <summary>
        /// Returns the right EAM object
        /// </summary>
        /// <param name="externalAccessoryType">externalAccessoryType</param>
        /// <param name="id">Id of external accessory so we can create the right instance</param>
        /// <returns>External accessory management</returns>
        IEAManagement GetEAM(T externalAccessoryType, string id);
    }
}
