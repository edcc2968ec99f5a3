using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Used for signature capturing on a card payment terminal.
    /// </summary>
    public interface ISignature
    {
        /// <summary>
        /// Capture signature
        /// </summary>
        /// <param name="displayText">text to display while capturing</param>
        /// <returns>Signature data and flags</returns>
        Task<Signature> SignatureCapture(string displayText);
    }
}
