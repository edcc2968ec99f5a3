namespace MelveDex.Domain.ECOM
{
	public class CheckoutRequest
	{
		public Customer Customer { get; set; }

		public decimal Amount { get; set; }
		
		public CurrencyCode CurrencyCode { get; set; }

		public string CardToken { get; set; }

		/// <summary>
		/// Customer starts non-null so callers can set its fields directly. Amount starts at zero
		/// and CurrencyCode at its enum's zero value.
		/// </summary>
		public CheckoutRequest ()
		{
			this.Customer = new Customer ();
		}

		/// <summary>
		/// Concatenation calls Customer.ToString, and a null Customer prints as empty. The token is
		/// always masked.
		/// </summary>
		public override string ToString ()
		{
			return "[CheckoutRequest: " +
				"Customer=" + this.Customer + "; " +
				"Amount=" + this.Amount + "; " +
				"CurrencyCode=" + this.CurrencyCode + "; " +
				"CardToken= **************** ]";
		}

		/// <summary>
		/// A string that represents the current CheckoutRequest with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current CheckoutRequest.
		/// </returns>
		public string PrettyPrint()
		{
			// The null-conditional call prints an empty Customer field instead of throwing if
			// Customer was set to null.
			return "[CheckoutRequest: \n" +
				"    Customer=" + this.Customer?.PrettyPrint() + "; \n" +
				"    Amount=" + this.Amount + "; \n" +
				"    CurrencyCode=" + this.CurrencyCode + "; \n" +
				"    CardToken= **************** ]";
		}
	}
}
