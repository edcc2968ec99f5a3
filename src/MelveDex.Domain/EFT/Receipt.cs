using System;
using System.Collections.Generic;
namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class represents a receipt: its type and the lines to be printed.
	/// </summary>
	public class Receipt
	{
		/// <summary>
		/// The type of the receipt.
		/// </summary>
		public ReceiptType ReceiptType { get; set; }

		/// <summary>
		/// The lines of the receipt, as <see cref="MelveDex.Domain.ExternalAccessoryManagement.IReceiptPrinting"/> prints them.
		/// </summary>
		public List<ReceiptLine> ReceiptLines { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.Receipt"/> class.
		/// </summary>
		public Receipt()
		{
			this.ReceiptLines = new List<ReceiptLine>();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.Receipt"/> class.
		/// </summary>
		/// <param name="receiptType">The type of the receipt.</param>
		public Receipt(ReceiptType receiptType) : this ()
		{
			this.ReceiptType = receiptType;
		}

		public override string ToString ()
		{
			return "[Receipt: " +
				"ReceiptType=" + this.ReceiptType + "; " +
				"ReceiptLines=" + String.Join(",", (this.ReceiptLines ?? new List<ReceiptLine>())) + "]";
		}
	}
}
