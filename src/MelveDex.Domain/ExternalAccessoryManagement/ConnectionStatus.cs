namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Connection status of an external accessory
    /// </summary>
    public enum ConnectionStatus
    {
        /// <summary>
        /// Device is available for new connection
        /// </summary>
        Active,
        /// <summary>
        /// Device is secured by a session
        /// </summary>
        Inactive,
        /// <summary>
        /// Connection status could not be determined
        /// </summary>
        Undefined,

        /// <summary>
        /// Numbered 3, after Undefined; Active stays 0 and is the default for an unset status.
        /// </summary>
        UnInitialised
    }
}
