namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Session response
    /// </summary>
    public enum SessionResponse
    {
        /// <summary>
        /// Processed without error
        /// </summary>
        Success,

        /// <summary>
        /// Unknown error occured.
        /// </summary>
        StartingSessionUnsuccessful,

        /// <summary>
        /// Unknown error occured.
        /// </summary>
        FinishSessionUnsuccessful,

        /// <summary>
        /// Session already started
        /// </summary>
        SessionAlreadyStarted,

        /// <summary>
        /// No session started
        /// </summary>
        NoSessionStarted
    }
}
