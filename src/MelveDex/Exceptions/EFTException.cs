using System;
namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This exception is thrown when there's an error in the arguments sent to the different methods.
	/// </summary>
	/// <example>
	/// Passing an empty number to a check transaction would throw this exception. Passing a number to provide service
	/// without this being allowed by the core would produce this exception. Catching this exception is easy, as an
	/// example:
	/// <code>
	/// try
	/// {
	/// 	eftpos.DoPreAuth(request).
	/// }
	/// catch(EFTArgumentException ex)
	/// {
	/// 	Console.WriteLine("Failure at parameter: " + ex.ParamName);
	/// 	Console.WriteLine("Description of the issue: " + ex.Message);
	/// 	Console.WriteLine("Value of parameter passed: " + ex.ActualValue ?? "empty");
	/// }
	/// </code>
	/// </example>
	public class EFTArgumentException : EFTException
	{
		/// <summary>
		/// Gets or sets the name of the paramete that caused the exception - Basic, Total, Pos and ISB - to name a few.
		/// </summary>
		/// <value>The name of the parameter.</value>
		public ParamName ParamName { get; set; }

		/// <summary>
		/// Gets or sets the invalid value provided by the user. If the value is null - do not rely on this check being
		/// performed - that means that client is passing an invalid xml or empty xml. This value can be used to show the
		/// user the actual value passed, this value is rapped in the debug string of the called class.
		/// </summary>
		/// <value>The actual value.</value>
		public string ActualValue { get; set; }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="EFTArgumentException"/> class.
		/// </summary>
		/// <param name="errorCode">
		/// The error code for this exception.
		/// </param>
		/// <param name='paramName'>
		/// Name of parameter.
		/// </param>
		/// <param name='message'>
		/// Message.
		/// </param>
		public EFTArgumentException(EFTException.EFTErrorCode errorCode, ParamName paramName, string message) 
			: base(message) 
		{
			// No base constructor takes a code, so base(message) first leaves ErrorCode at Unknown
			// and it is overwritten here. ActualValue stays null in this overload. Because this
			// type derives from EFTException, a catch for it must come before a catch for
			// EFTException; the compiler rejects the reverse order.
			this.ErrorCode = errorCode;
			this.ParamName = paramName;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EFTArgumentException"/> class.
		/// </summary>
		/// <param name="errorCode">
		/// The error code for this exception.
		/// </param>
		/// <param name='paramName'>
		/// Name of parameter.
		/// </param>
		/// <param name='message'>
		/// Message.
		/// </param>
		/// <param name='inner'>
		/// Inner.
		/// </param>
		public EFTArgumentException(EFTException.EFTErrorCode errorCode, ParamName paramName, string message, Exception inner)
			: base(message, inner)
		{
			// Same as the overload above, with the inner exception passed to the base. ActualValue
			// stays null.
			this.ErrorCode = errorCode;
			this.ParamName = paramName;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EFTArgumentException"/> class.
		/// </summary>
		/// <param name="errorCode">
		/// The error code for this exception.
		/// </param>
		/// <param name='paramName'>
		/// Name of parameter.
		/// </param>
		/// <param name='message'>
		/// Message.
		/// </param>
		/// <param name="actualValue">
		/// The actual value, masked if the case applies.
		/// </param>
		public EFTArgumentException(EFTException.EFTErrorCode errorCode, ParamName paramName, string actualValue, string message) 
			: base(message) 
		{
			// actualValue comes before message, and both are strings. Swapping the arguments still
			// compiles and silently stores the message as the value. ActualValue is kept exactly
			// as passed.
			this.ErrorCode = errorCode;
			this.ParamName = paramName;
			this.ActualValue = actualValue;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EFTArgumentException"/> class.
		/// </summary>
		/// <param name="errorCode">
		/// The error code for this exception.
		/// </param>
		/// <param name='paramName'>
		/// Name of parameter.
		/// </param>
		/// <param name='message'>
		/// Message.
		/// </param>
		/// <param name='inner'>
		/// Inner.
		/// </param>
		/// <param name="actualValue">
		/// The actual value, masked if the case applies.
		/// </param>
		public EFTArgumentException(EFTException.EFTErrorCode errorCode, ParamName paramName, string actualValue, string message, Exception inner)
			: base(message, inner)
		{
			// Same argument order as above: actualValue, then message, then the inner exception.
			// Swapped strings compile without complaint.
			this.ErrorCode = errorCode;
			this.ParamName = paramName;
			this.ActualValue = actualValue;
		}
	}

    /// <summary>
    /// The base exception for the EFT library.
    /// </summary>
    /// <example>
    /// To catch the base exception for the current library is really simple, as with this code snippet shows. Keep in mind
    /// that EFTArgumentException is nested in this exception, so it will be catched by the <see cref="EFTException" />. 
    /// <code>
    /// try
    /// {
    /// 	eftpos.DoPreAuth(request).
    /// }
    /// catch(EFTException ex)
    /// {
    /// 	Console.WriteLine("Error code: " + ex.ErrorCode);
    /// 	Console.WriteLine("Description of the issue: " + ex.Message);
    /// }
    /// catch
    /// {
    ///     Console.WriteLine("Some error occurred.");
    /// }
    /// </code>
    /// </example>
    public class EFTException : EngineException
    {
		/// <summary>
		/// The error code.
		/// </summary>
		/// <value>The error code.</value>
		public EFTErrorCode ErrorCode { get; set; }

		/// <summary>
		/// Possible errors to throw from this class.
		/// </summary>
		public enum EFTErrorCode 
		{
			/// <summary>
			/// Unknown.
			/// </summary>
            Unknown = 0,

            /// <summary>
            /// No need to further explain.
            /// </summary>
            RequestArgumentError = 1,

			/// <summary>
			/// No session exists.
			/// The client tried to perform an operation without having first created a session.
			/// </summary>
            NoSession = 2,

			/// <summary>
			/// Driver failed to start the session without throwing an exception.
			/// </summary>
            FailureToStartSession = 3,

            /// <summary>
            /// Driver failed to stop the session without throwing an exceptiopn.
            /// </summary>
            FailureToFinishSession = 4,

			/// <summary>
			/// No such transaction.
			/// The driver, the merchant ID, the terminal ID or some other parameter caused
			/// the transaction to not be found.
			/// </summary>
            TransactionNotFound = 5,

            /// <summary>
            /// The EFT operation is not supported either by the hardware or the driver.
            /// </summary>
            UnsupportedOperation = 6,

            /// <summary>
            /// Some problem with the data that the client is sending the EFT POS, as
            /// being altered on the 300XX channels. Might appear on other channels
            /// as well.
            /// </summary>
            CorruptedDataReceived = 7,

			/// <summary>
			/// Unexpected result received.
			/// The client received a message that it didn't understand.
			/// </summary>
            UnexpectedResultReceived = 8,

			/// <summary>
			/// Operation not supported.
			/// The driver doesn't support the operation that the client requested. 
			/// </summary>
			NotSupported = 9,

			/// <summary>
			/// Data missing.
			/// The client did not send the neccessary data to perform the operation requested. 
			/// </summary>
			DataMissing = 10,

			/// <summary>
			/// Unexpected data received.
			/// The data that the client received from the driver is malformed or unknown.
			/// </summary>
			UnexpectedDataReceived = 11,

			/// <summary>
			/// The operation requested timed out, mostly this is a driver level message.
			/// </summary>
			Timeout = 12,

			/// <summary>
			/// The operation requested cannot be performed because it's an invalid operation with the current
			/// configuration and built in business rules.
			/// </summary>
			InvalidOperation = 13,

			/// <summary>
			/// Connection to the host could not be established.
			/// </summary>
			HostConnection = 14,

			/// <summary>
			/// The number of transactions to close was 0.
			/// </summary>
			EmptyBatch = 15,

			/// <summary>
			/// When the driver could not correlate any batch, session, bin, amount or other core concepts,
			/// this error is used.
			/// </summary>
			UnableToProcessRequest = 16,

			/// <summary>
			/// When the driver could not process the card, the tender, because of some reason, that usually
			/// is something related to the driver or the card approval processes built in.
			/// </summary>
			CardError = 17,

			/// <summary>
			/// When a session is already started, this exception is thrown. Usually this can be thrown when
			/// there's a second client taking over the other client, normally locking it. Although this can
			/// be a logical error of the client.
			/// </summary>
			SessionAlreadyStarted = 18,
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EFTException"/> class.
		/// </summary>
        public EFTException() 
        {
            // Unknown is 0, the enum default, so this matches what an unassigned code would hold.
            // The explicit assignment keeps every constructor stating its code.
            this.ErrorCode = EFTErrorCode.Unknown;
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="EFTException"/> class.
		/// </summary>
        /// <param name='message'>
        /// Message.
        /// </param>
        public EFTException(string message) : base(message) 
        {
            // No code given means Unknown; derived constructors overwrite it afterwards.
            this.ErrorCode = EFTErrorCode.Unknown;
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="EFTException"/> class.
		/// </summary>
		/// <param name='message'>
		/// Message.
		/// </param>
		/// <param name='inner'>
		/// Inner.
		/// </param>
        public EFTException(string message, Exception inner) : base(message, inner) 
        {
            // Same rule when wrapping an inner exception; the inner exception is only passed to
            // the base.
            this.ErrorCode = EFTErrorCode.Unknown;
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="EFTException"/> class.
		/// </summary>
		/// <param name='errorCode'>
		/// Error code.
		/// </param>
		/// <param name='message'>
		/// Message.
		/// </param>
        public EFTException(EFTErrorCode errorCode, string message) : base(message) 
        {
            // The supplied code is kept as given, with no check that it is a defined enum value.
            this.ErrorCode = errorCode;
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="EFTException"/> class.
		/// </summary>
		/// <param name='errorCode'>
		/// Error code.
		/// </param>
		/// <param name='message'>
		/// Message.
		/// </param>
		/// <param name='inner'>
		/// Inner.
		/// </param>
        public EFTException(EFTErrorCode errorCode, string message, Exception inner) : base(message, inner) 
        {
            // Code, message and inner exception are all kept; the last two go to the base class.
            this.ErrorCode = errorCode;
        }
    }
}
