using System;
namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class represents the response of an Android call.
	/// </summary>
	public class AndroidResponse
	{
		/// <summary>
		/// The intent to send to the Android driver.
		/// </summary>
		public object Intent;

		/// <summary>
		/// The context of the Android app.
		/// </summary>
		public object Context;

		/// <summary>
		/// RequestCode for Android operation.
		/// </summary>
		public int RequestCode;

		/// <summary>
		/// ResultCode for Android operation.
		/// </summary>
		public int ResultCode;

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.AndroidResponse"/> class.
		/// </summary>
		public AndroidResponse()
		{
			// Plain objects rather than null, so until real values are assigned, the formatters
			// print "System.Object" for both fields.
			this.Intent = new Object ();
			this.Context = new Object ();
			// Both codes start at -1, which keeps an unassigned code apart from a real zero.
			this.RequestCode = -1;
			this.ResultCode = -1;
		}

		/// <summary>
		/// Converts this instance to a string that represents this whole class.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> with all the data, including sensitive data.
		/// No formating is done.
		/// </returns>
		public override string ToString ()
		{
			// string.Format calls ToString on each argument; a null Intent or Context formats as
			// empty.
			return string.Format ("[AndroidResponse: " +
				"Intent={0}; " +
				"Context={1}; " +
				"RequestCode={2}; " +
				"ResultCode={3}]", 
				this.Intent,
				this.Context,
				this.RequestCode,
				this.ResultCode);
		}

		/// <summary>
		/// A string that represents the current AndroidResponse with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current AndroidResponse.
		/// </returns>
		public string PrettyPrint()
		{
			// Same four values as ToString, one per indented line.
			return "[AndroidResponse: \n" +
				"   Intent=" + this.Intent + "; \n" +
				"   Context=" + this.Context + "; \n" +
				"   RequestCode=" + this.RequestCode + "; \n" +
				"   ResultCode=" + this.ResultCode + "]";
		}
	}
}
