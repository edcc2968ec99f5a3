using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Signals that a session has be started
    /// </summary>
    public interface ISession
    {
        /// <summary>
        /// Starts a session for a transaction id; SessionResponse covers already-started and
        /// not-started cases.
        /// </summary>
        Task<SessionResponse> StartSessionAsync(string transactionId);

        /// <summary>
        /// Finalize the session.
        /// </summary>
        /// <returns>Return message and session state.</returns>
        Task<SessionResponse> FinishSessionAsync();
    }
}
