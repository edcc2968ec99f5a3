namespace MelveDex.Domain.ECOM
{
	public class PaymentMethodRequest
	{
		public Customer Customer { get; set; }

		/// <summary>
		/// Customer starts non-null so its fields can be set without a null check.
		/// </summary>
		public PaymentMethodRequest ()
		{
			this.Customer = new Customer ();
		}

		public override string ToString ()
		{
			return "[PaymentMethodRequest: " +
				"Customer=" + this.Customer + ";]";
		}

		/// <summary>
		/// A string that represents the current PaymentMethodRequest with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current PaymentMethodRequest.
		/// </returns>
		public string PrettyPrint()
		{
			// A null Customer prints as an empty field instead of throwing.
			return "[PaymentMethodRequest: \n" +
				"   Customer=" + this.Customer?.PrettyPrint() + ";]";
		}
	}
}
