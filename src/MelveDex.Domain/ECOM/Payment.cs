namespace MelveDex.Domain.ECOM
{
	public class Payment
	{
		public decimal Amount { get; set; }

		public string TransactionID { get; set; }

		public CurrencyCode CurrencyCode { get; set; }

		/// <summary>
		/// Amount goes through decimal.ToString under the current culture, so the decimal separator
		/// follows the locale. For example, 12.50 may print as "12,50".
		/// </summary>
		public override string ToString ()
		{
			return "[Payment: " +
				"Amount=" + this.Amount + "; " +
				"TransactionID=" + this.TransactionID + "; " +
				"CurrencyCode=" + this.CurrencyCode + "]";
		}

		/// <summary>
		/// A string that represents the current Payment with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current Payment.
		/// </returns>
		public string PrettyPrint()
		{
			return "[Payment: \n" +
				"   Amount=" + this.Amount + "; \n" +
				"   TransactionID=" + this.TransactionID + "; \n" +
				"   CurrencyCode=" + this.CurrencyCode + "]";
		}
	}
}
