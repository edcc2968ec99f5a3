using System;
namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class represents one line of a receipt.
	/// </summary>
	public class ReceiptLine
	{
		public string Text { get; set; }

		public TextSize TextSize { get; set; }

		public TextWeight TextWeight { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.ReceiptLine"/> class.
		/// </summary>
		public ReceiptLine()
		{
			this.Text = String.Empty;
		}

		public override string ToString ()
		{
			return "[ReceiptLine: " +
				"Text=" + this.Text + "; " +
				"TextSize=" + this.TextSize + "; " +
				"TextWeight=" + this.TextWeight + "]";
		}
	}
}
