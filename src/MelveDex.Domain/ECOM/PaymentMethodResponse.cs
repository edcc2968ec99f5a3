namespace MelveDex.Domain.ECOM
{
	public class PaymentMethodResponse
	{
		public Customer Customer { get; set; }

		public Card Card { get; set; }

		public Status Status { get; set; }

		public string Message { get; set; }

		/// <summary>
		/// Customer and Card start as empty objects. Status keeps its enum default and Message
		/// stays null.
		/// </summary>
		public PaymentMethodResponse ()
		{
			this.Customer = new Customer ();
			this.Card = new Card ();
		}

		public override string ToString ()
		{
			return "[PaymentMethodResponse: " +
				"Customer=" + this.Customer + "; " +
				"Card=" + this.Card + "; " +
				"Status=" + this.Status + "; " +
				"Message=" + this.Message + ";]";
		}

		/// <summary>
		/// A string that represents the current PaymentMethodResponse with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current PaymentMethodResponse.
		/// </returns>
		public string PrettyPrint()
		{
			// Nested objects use PrettyPrint through null-conditional calls, so a nulled Customer
			// or Card prints as empty. The card token is masked by Card itself.
			return "[PaymentMethodResponse: \n" +
				"   Customer=" + this.Customer?.PrettyPrint() + "; \n" +
				"   Card=" + this.Card?.PrettyPrint() + "; \n" +
				"   Status=" + this.Status + "; \n" +
				"   Message=" + this.Message + ";]";
		}
	}
}
