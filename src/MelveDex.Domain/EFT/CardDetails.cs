using System;
namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class represents the card the customer used to perform the transaction.
	/// </summary>
	public class CardDetails
	{
		public string MaskedCardNumber { get; set; }

		public string CardIssuer { get; set; }

		public EntryMethod EntryMethod { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.CardDetails"/> class.
		/// </summary>
		public CardDetails()
		{
			this.MaskedCardNumber = String.Empty;
			this.CardIssuer = String.Empty;
			this.EntryMethod = EntryMethod.Unknown;
		}

		public override string ToString ()
		{
			return "[CardDetails: " +
				"MaskedCardNumber=" + this.MaskedCardNumber + "; " +
				"CardIssuer=" + this.CardIssuer + "; " +
				"EntryMethod=" + this.EntryMethod + "]";
		}

		/// <summary>
		/// A string that represents the current CardDetails with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current CardDetails.
		/// </returns>
		public string PrettyPrint()
		{
			return "[CardDetails: \n" +
				"   MaskedCardNumber=" + this.MaskedCardNumber + "; \n" +
				"   CardIssuer=" + this.CardIssuer + "; \n" +
				"   EntryMethod=" + this.EntryMethod + "]";
		}
	}
}
