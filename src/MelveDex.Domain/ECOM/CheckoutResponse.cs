namespace MelveDex.Domain.ECOM
{
	public class CheckoutResponse
	{
		public Customer Customer { get; set; }

		public Payment Payment { get; set; }

		public Card Card { get; set; }

		public Status Status { get; set; }

		public string Message { get; set; }

		/// <summary>
		/// Customer, Payment and Card start as empty objects. Status keeps its enum default, and
		/// Message stays null, which prints as empty.
		/// </summary>
		public CheckoutResponse ()
		{
			this.Customer = new Customer ();
			this.Payment = new Payment ();
			this.Card = new Card ();
		}

		/// <summary>
		/// Nested objects appear through their single-line ToString; Card masks its own token.
		/// </summary>
		public override string ToString ()
		{
			return "[CheckoutResponse: " +
				"Customer=" + this.Customer + "; " +
				"Payment=" + this.Payment + "; " +
				"Card=" + this.Card + "; " +
				"Status=" + this.Status + "; " +
				"Message=" + this.Message + "]";
		}

		/// <summary>
		/// A string that represents the current CheckoutResponse with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current CheckoutResponse.
		/// </returns>
		public string PrettyPrint()
		{
			// Null-conditional calls let this run after a caller nulls any nested object; that
			// part then prints as empty.
			return "[CheckoutResponse: \n" +
				"   Customer=" + this.Customer?.PrettyPrint() + "; \n" +
				"   Payment=" + this.Payment?.PrettyPrint() + "; \n" +
				"   Card=" + this.Card?.PrettyPrint() + "; \n" +
				"   Status=" + this.Status + "; \n" +
				"   Message=" + this.Message + "]";
		}
	}
}
