using System;
namespace MelveDex.Domain.ExternalAccessoryManagement
{
	/// <summary>
	/// This class represents the read response.
	/// </summary>
	public class ReaderResponse
	{
		/// <summary>
		/// The data.
		/// </summary>
		public string Data { get; set; }

		/// <summary>
		/// The type of read.
		/// </summary>
		public ReadType ReadType { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="ReaderResponse"/> class.
		/// </summary>
		public ReaderResponse() 
		{
            // Starts with empty data and ReadType.Unknown until a read fills them.
            this.Data = "";
            this.ReadType = ExternalAccessoryManagement.ReadType.Unknown;
		}

		/// Convert all the data inside this class to a string that represent human-readable info.
		public override string ToString ()
		{
			// Data is printed exactly as read, with no masking; ReadType prints by enum name.
			return "[ReaderResponse: Data=" + this.Data + "; " +
				string.Format ("ReadType={0}]", 
					this.ReadType);
		}
	}
}
