using System;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// ErrorCode is set by every constructor and stays publicly settable; constructors without a
    /// code argument leave it Unknown.
    /// </summary>
    public class EAException : EngineException
    {
        /// <summary>
        /// Only Unknown has an explicit value; the rest count up from 1 in order, so inserting a
        /// member renumbers every code after it.
        /// </summary>
        public enum EAErrorCode
        {
            /// <summary>
            /// Unknown is 0, so default(EAErrorCode) also reads as Unknown.
            /// </summary>
            Unknown = 0,
            DeviceIsBusy,
            UnknownEAManagementType,
            ConnectionTimeout,
            ConnectionInterupted,
            FailedToConnect,
            DevicePairingNeeded,
            PairingError,
            PairingCodeMismatch,
            BatteryTooLow,
            SessionInProgress,
            ConfigurationError,
            CommunicationFailure,
            CouldNotParseData,
            NotSupported,
            MissingInformation,
            CouldNotConnectWithHostThroughTerminal,
            DLLMissing,
            Authentication,
            TerminalNotFound,
            CardReaderFailure,
            PrintingError
        }

        /// <summary>
        /// Error code of Exception
        /// </summary>
        public EAErrorCode ErrorCode { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public EAException()
        {
            ErrorCode = EAErrorCode.Unknown;
        }

        /// <summary>
        /// inits <see cref="EAException"/> with basic parameters
        /// </summary>
        /// <param name="message">message</param>
        public EAException(string message) : base(message)
        {
            ErrorCode = EAErrorCode.Unknown;
        }

        /// <summary>
        /// inits <see cref="EAException"/> with basic parameters
        /// </summary>
        /// <param name="message">message</param>
        /// <param name="inner">exception which is wrapped</param>
        public EAException(string message, Exception inner) : base(message, inner)
        {
            ErrorCode = EAErrorCode.Unknown;
        }

        /// <summary>
        /// Constructor which inits with an error code and a string
        /// </summary>
        /// <param name="errorCode">error code</param>
        /// <param name="message">message</param>
        public EAException(EAErrorCode errorCode, string message) : base(message, null)
        {
            // Calls the message-and-inner base constructor with a null inner exception.
            ErrorCode = errorCode;
        }

        /// <summary>
        /// Constructor which inits with an error code and a string
        /// </summary>
        /// <param name="errorCode">error code</param>
        /// <param name="message">message</param>
        /// <param name="inner">exception which is wrapped</param>
        public EAException(EAErrorCode errorCode, string message, Exception inner) : base(message, inner)
        {
            ErrorCode = errorCode;
        }
    }
}
