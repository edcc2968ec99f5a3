namespace MelveDex.Domain.ECOM
{
	public class Card
	{
		public string MaskedCardNumber { get; set; }

		public string CardToken { get; set; }

		public string CardExpiryDate { get; set; }

		public string CardIssuer { get; set; }

		/// <summary>
		/// The token never appears; a fixed run of asterisks is printed whatever it holds,
		/// including null. The other fields print as stored, and null prints as empty.
		/// </summary>
		public override string ToString ()
		{
			return "[Card: " +
				"MaskedCardNumber=" + this.MaskedCardNumber + "; " +
				"CardToken= ********** ; " +
				"CardExpiryDate=" + this.CardExpiryDate + "; " +
				"CardIssuer=" + this.CardIssuer + "]";
		}

		/// <summary>
		/// A string that represents the current Card with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current Card.
		/// </returns>
		public string PrettyPrint()
		{
			// Masks the token the same way as ToString, with one field per indented line.
			return "[Card: \n" +
				"   MaskedCardNumber=" + this.MaskedCardNumber + "; \n" +
				"   CardToken= **********; \n" +
				"   CardExpiryDate=" + this.CardExpiryDate + "; \n" +
				"   CardIssuer=" + this.CardIssuer + "]";
		}
	}
}
