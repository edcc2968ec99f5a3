using System;
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// This exception is thrown when there's an error when commiunication with print dirver.
    /// </summary>
	public class PrintServiceException : EngineException
	{
		/// <summary>
		/// Gets or sets the error code.
		/// </summary>
		/// <value>The error code.</value>
        public PrintErrorCode ErrorCode { get; set; }

		/// <summary>
		/// Errors that will be lauched from the <c>PrintServiceException</c>.
		/// </summary>
		public enum PrintErrorCode 
		{
            /// <summary>
            /// DeviceNotFound takes the zero value and Unknown is 5, so an ErrorCode left
            /// unassigned would read as DeviceNotFound.
            /// </summary>
            DeviceNotFound = 0,

            CouldNotOpenPrinter = 1,

            CouldNotClosePrinter = 2,

            CouldNotSendText = 3,

            /// <summary>
            /// Codes are numbered explicitly. Renumbering changes the meaning of stored or sent
            /// integers.
            /// </summary>
            WrongBitmapType = 4,

			/// <summary>
			/// Unknown.
			/// </summary>
            Unknown = 5,
		}		

		/// <summary>
        /// Initializes a new instance of the <see cref="PrintServiceException"/> class.
		/// </summary>
        public PrintServiceException() 
		{
			// Constructors without a code set Unknown explicitly, because the zero default would
			// report DeviceNotFound.
			this.ErrorCode = PrintErrorCode.Unknown;
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="PrintServiceException"/> class.
		/// </summary>
		/// <param name="message">Message.</param>
        public PrintServiceException(string message) : base(message) 
		{
			// Same rule: no code given means Unknown, not DeviceNotFound.
			this.ErrorCode = PrintErrorCode.Unknown;
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="PrintServiceException"/> class.
		/// </summary>
		/// <param name="message">Message.</param>
		/// <param name="innerException">Inner exception.</param>
        public PrintServiceException(string message, Exception innerException) : base(message, innerException)
		{
			// Same rule for the inner-exception overload.
			this.ErrorCode = PrintErrorCode.Unknown;
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="PrintServiceException"/> class.
		/// </summary>
		/// <param name="errorCode">Error code.</param>
		/// <param name="message">Message.</param>
        public PrintServiceException(PrintErrorCode errorCode, string message) : base(message) 
		{
			// The supplied code replaces Unknown, and DeviceNotFound at 0 is kept as given.
			this.ErrorCode = errorCode;
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="PrintServiceException"/> class.
		/// </summary>
		/// <param name="errorCode">Error code.</param>
		/// <param name="message">Message.</param>
		/// <param name="innerException">Inner exception.</param>
        public PrintServiceException(PrintErrorCode errorCode, string message, Exception innerException) : base(message, innerException) 
		{
			this.ErrorCode = errorCode;
		}
	}
}
