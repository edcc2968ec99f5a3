using System;
namespace MelveDex.Domain.ExternalAccessoryManagement
{
	/// <summary>
	/// This exception should be thrown when there's an issue with your line items.
	/// </summary>
    public class LineItemsException : EngineException
	{
		/// <summary>
		/// Gets or sets the error code.
		/// </summary>
		/// <value>The error code.</value>
        public LineItemErrorCode ErrorCode { get; set; }

		/// <summary>
		/// Errors that will be lauched from the <c>LineItemsException</c>.
		/// </summary>
		public enum LineItemErrorCode 
		{
			/// <summary>
			/// Unknown.
			/// </summary>
			Unknown = 0,

            /// <summary>
            /// Values are numbered explicitly. Renumbering changes the meaning of any code already
            /// stored or sent as an integer, so new codes go after 10.
            /// </summary>
            NoData = 1,

            Mismatch = 2,

            /// <summary>
            /// The member name stands as written; renaming it breaks every reference and any text
            /// matched on the enum name.
            /// </summary>
            InvalidCobination=3,
       
            FieldRequired=4,

            InvalidField = 5,

            Exists = 6,

            NotExists = 7,

            InvalidValue = 8,

            CannotBeNegative=9,
        
            /// <summary>
            /// The exception carries no bound, so only the message can say which limit was broken.
            /// </summary>
            MustBeGreaterThan = 10,
        }		

		/// <summary>
		/// Initializes a new instance of the <see cref="LineItemsException"/> class.
		/// </summary>
		public LineItemsException() 
		{
            // Unknown is 0 here, so this matches the default; the explicit assignment keeps the
            // constructors alike.
            this.ErrorCode = LineItemErrorCode.Unknown;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LineItemsException"/> class.
		/// </summary>
		/// <param name="message">Message.</param>
		public LineItemsException(string message) : base(message)
		{
            // No code given means Unknown.
            this.ErrorCode = LineItemErrorCode.Unknown;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LineItemsException"/> class.
		/// </summary>
		/// <param name="message">Message.</param>
		/// <param name="innerException">Inner exception.</param>
		public LineItemsException(string message, Exception innerException) : base(message, innerException)
		{
            // Same rule when wrapping an inner exception.
            this.ErrorCode = LineItemErrorCode.Unknown;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LineItemsException"/> class.
		/// </summary>
		/// <param name="errorCode">Error code.</param>
		/// <param name="message">Message.</param>
        public LineItemsException(LineItemErrorCode errorCode, string message) : base(message) 
		{
			// The supplied code is kept as given, with no range check.
			this.ErrorCode = errorCode;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LineItemsException"/> class.
		/// </summary>
		/// <param name="errorCode">Error code.</param>
		/// <param name="message">Message.</param>
		/// <param name="innerExcpetion">Inner exception.</param>
        public LineItemsException(LineItemErrorCode errorCode, string message, Exception innerExcpetion) : base(message, innerExcpetion) 
		{
			this.ErrorCode = errorCode;
		}
	}
}
