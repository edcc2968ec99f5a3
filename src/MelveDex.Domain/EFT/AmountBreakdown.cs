namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class represents the amounts of a transaction.
	/// </summary>
	public class AmountBreakdown
	{
		public decimal TotalAmount { get; set; }

		public decimal CashbackAmount { get; set; }

		public decimal TipAmount { get; set; }

		public decimal TaxAmount { get; set; }

		public decimal SurchargeAmount { get; set; }

		public decimal PointAmount { get; set; }

		public override string ToString ()
		{
			return "[AmountBreakdown: " +
				"TotalAmount=" + this.TotalAmount + "; " +
				"CashbackAmount=" + this.CashbackAmount + "; " +
				"TipAmount=" + this.TipAmount + "; " +
				"TaxAmount=" + this.TaxAmount + "; " +
				"SurchargeAmount=" + this.SurchargeAmount + "; " +
				"PointAmount=" + this.PointAmount + "]";
		}

		/// <summary>
		/// A string that represents the current AmountBreakdown with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current AmountBreakdown.
		/// </returns>
		public string PrettyPrint()
		{
			return "[AmountBreakdown: \n" +
				"   TotalAmount=" + this.TotalAmount + "; \n" +
				"   CashbackAmount=" + this.CashbackAmount + "; \n" +
				"   TipAmount=" + this.TipAmount + "; \n" +
				"   TaxAmount=" + this.TaxAmount + "; \n" +
				"   SurchargeAmount=" + this.SurchargeAmount + "; \n" +
				"   PointAmount=" + this.PointAmount + "]";
		}
	}
}
