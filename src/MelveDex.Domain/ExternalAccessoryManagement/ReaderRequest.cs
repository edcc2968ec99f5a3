using System;
namespace MelveDex.Domain.ExternalAccessoryManagement
{
	/// <summary>
	/// This class represents the read request.
	/// </summary>
	public class ReaderRequest
	{
		/// <summary>
		/// The display text.
		/// </summary>
		public string DisplayText { get; set; }

		/// <summary>
		/// The type of read.
		/// </summary>
		public ReadType ReadType { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="ReaderRequest"/> class.
		/// </summary>
		public ReaderRequest()  
		{
			// Starts with empty text and ReadType.Unknown until the caller sets them.
			this.DisplayText = "";
			this.ReadType = ExternalAccessoryManagement.ReadType.Unknown;
		}

		/// Convert all the data inside this class to a string that represent human-readable info.
		public override string ToString ()
		{
			// A null DisplayText prints as empty; ReadType prints by enum name.
			return "[ReaderRequest: DisplayText=" + this.DisplayText + "; " +
				string.Format ("ReadType={0}]", 
					this.ReadType);
		}
	}
}
