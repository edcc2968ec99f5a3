namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Despite the Async suffix both methods return void, so callers cannot await them.
    /// </summary>
    public interface IMobile
    {
        /// <summary>
        /// Distinct method for actions when going into background
        /// </summary>
        void EnteringBackgroundAsync();

        /// <summary>
        /// Distinct method for actions when going back from background
        /// </summary>
        void EnteringForegroundAsync();
    }
}
