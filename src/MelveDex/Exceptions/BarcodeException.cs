using System;
namespace MelveDex.Domain.ExternalAccessoryManagement
{
	/// <summary>
	/// This exception should be thrown when there's an issue with the barcode driver.
	/// </summary>
	public class BarcodeException : EngineException
	{
		/// <summary>
		/// Gets or sets the error code.
		/// </summary>
		/// <value>The error code.</value>
		public BRErrorCode ErrorCode { get; set; }

		/// <summary>
		/// Errors that will be lauched from the <c>BarcodeException</c>.
		/// </summary>
		public enum BRErrorCode 
		{
			/// <summary>
			/// Denied. It should normally be caused by an incorrect permission level. 
			/// </summary>
			Denied = 0,

			/// <summary>
			/// Describes when a barcode scanning engine failure occurs.
			/// </summary>
			PowerOnFailure = 1,

			/// <summary>
			/// Occurs when the operation is cancelled. Typically this error could also appear if the client
			/// tried to launch a barcode scan more than once.
			/// </summary>
			Cancelled = 2,

			/// <summary>
			/// Unknown.
			/// </summary>
			Unknown = 3,	
		}		

		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeException"/> class.
		/// </summary>
		public BarcodeException() 
		{
			// Unknown is 3 and the enum's zero value is Denied, so constructors without a code set
			// Unknown explicitly. Leaving it unset would report Denied.
			this.ErrorCode = BRErrorCode.Unknown;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeException"/> class.
		/// </summary>
		/// <param name="message">Message.</param>
		public BarcodeException(string message) : base(message) 
		{
			// Same rule: no code given means Unknown, not the zero value Denied.
			this.ErrorCode = BRErrorCode.Unknown;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeException"/> class.
		/// </summary>
		/// <param name="message">Message.</param>
		/// <param name="innerException">Inner exception.</param>
		public BarcodeException(string message, Exception innerException) : base(message, innerException)
		{
			// Same rule for the inner-exception overload.
			this.ErrorCode = BRErrorCode.Unknown;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeException"/> class.
		/// </summary>
		/// <param name="errorCode">Error code.</param>
		/// <param name="message">Message.</param>
		public BarcodeException(BRErrorCode errorCode, string message) : base(message) 
		{
			// The supplied code replaces Unknown; any defined value, including Denied at 0, is
			// kept as given.
			this.ErrorCode = errorCode;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeException"/> class.
		/// </summary>
		/// <param name="errorCode">Error code.</param>
		/// <param name="message">Message.</param>
		/// <param name="innerException">Inner exception.</param>
		public BarcodeException(BRErrorCode errorCode, string message, Exception innerException) : base(message, innerException) 
		{
			// Code and inner exception are both kept; the message and inner exception go to the
			// base class.
			this.ErrorCode = errorCode;
		}
	}
}
