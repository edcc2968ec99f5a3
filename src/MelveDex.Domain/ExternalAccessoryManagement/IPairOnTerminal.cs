using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Carries the pairing code as text when PairingCodeCreated fires; unlike IPairOnPOS, the POS
    /// receives the code instead of sending it.
    /// </summary>
    public delegate void PairingEventHandler(string message);

    /// <summary>
    /// method for pairing via terminal
    /// </summary>
    public interface IPairOnTerminal : IPair
    {
        /// <summary>
        /// Event triggered on Pairing Code Creation.
        /// </summary>
        event PairingEventHandler PairingCodeCreated;

        /// <summary>
        /// Pair's the device.
        /// </summary>
        /// <returns>True when pairing is successful else false</returns>
        Task<bool> PairDeviceAsync();
    }
}
