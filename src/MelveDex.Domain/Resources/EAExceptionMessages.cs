/*
 * Holds fixed message texts for failures in reaching or managing a terminal: connecting, timeouts,
 * pairing and unpairing, status and property queries, authentication and updates. Each value is a
 * public const, so its text is copied into every referencing assembly at compile time, and edits
 * reach those assemblies only after they are rebuilt.
 */
namespace MelveDex.Domain.Resources
{
    public static class EAExceptionMessages
    {
        /// <summary>
        /// These are plain sentences with no format placeholders, so each one can be used as a
        /// whole message without string.Format.
        /// </summary>
        public const string FailedToConnect = "Could not establish connection with the terminal";
        public const string ConnectionTimeout = "Connection to the terminal timed out";
        public const string ConnectionInterrupted = "Connection to the terminal was interrupted";
        public const string DevicePairingNeeded = "Terminal pairing is required";
        public const string DeviceIsBusy = "Terminal is busy";
        public const string PairError = "Could not pair with the terminal";
        public const string UnpairError = "Could not unpair the terminal";
        public const string CommunicationFailure = "Could not communicate with the terminal";
        public const string NoHostContact = "Could not contact host";
        public const string UnexpectedResult = "Unexpected result received";
        public const string TerminalBatteryLow = "Terminal battery too low";
        public const string ObsoleteTerminalVersion = "Obsolete terminal version";
        public const string PairingCodeMismatch = "Pairing code mismatch";
        public const string ConnectionStatusException = "Could not get connection status";
        public const string PairStatusException = "Could not get pair status";
        public const string GetPropertiesException = "Could not get terminal properties";
        public const string Authentication = "Could not authenticate";
        public const string UpdateException = "Something went wrong when updating the terminal";
    }
}
