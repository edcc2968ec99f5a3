using System;
namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class represents custom data that a driver passes back in a key and value.
	/// </summary>
	public class AdditionalData
	{
		public string Key { get; set; }

		public string Value { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.AdditionalData"/> class.
		/// </summary>
		public AdditionalData()
		{
			this.Key = String.Empty;
			this.Value = String.Empty;
		}

		public override string ToString ()
		{
			return "[AdditionalData: " +
				"Key=" + this.Key + "; " +
				"Value=" + this.Value + "]";
		}
	}
}
