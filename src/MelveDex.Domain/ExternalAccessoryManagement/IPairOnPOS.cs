using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// method for pairing via POS
    /// </summary>
    public interface IPairOnPOS : IPair
    {
        /// <summary>
        /// Pairs the device with a string that has been read from the device.
        /// </summary>
        /// <param name="pairingCode">The pairing code.</param>
        /// <returns>True on success</returns>
        Task<bool> PairDeviceAsync(string pairingCode);
    }
}
