using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// method to pair generic
    /// </summary>
    public interface IPair
    {
        /// <summary>
        /// Check if the device is paired with the POS.
        /// </summary>
        /// <returns>True on success</returns>
        Task<bool> IsPairedAsync();
        /// <summary>
        /// Unpairs the device
        /// </summary>
        /// <returns>True on success</returns>
        Task<bool> UnpairDeviceAsync();
    }
}
