using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// FinishOnLineFeed marks the next LineFeed as the final one; passing false switches that off.
    /// </summary>
    public interface ILineFeedPrinting : IPrinterService
    {
        /// <summary>
        /// The next printing call will be the last feed line.
        /// </summary>
        /// <param name="activate">on/off flag</param>
        void FinishOnLineFeed(bool activate = true);
        /// <summary>
        /// Prints a line feed.
        /// </summary>
        Task<bool> LineFeed();
    }
}
