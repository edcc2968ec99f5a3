namespace MelveDex.Domain.ECOM
{
	public class Customer
	{
		public string Name { get; set; }

		public string Id { get; set; }

		public string PSPCustomerID { get; set; }

		/// <summary>
		/// Every field prints as stored and nothing is masked. Null prints as empty.
		/// </summary>
		public override string ToString ()
		{
			return "[Customer: " +
				"Name=" + this.Name + "; " +
				"Id=" + this.Id + "; " +
				"PSPCustomerID=" + this.PSPCustomerID + ";]";
		}

		/// <summary>
		/// A string that represents the current Customer with plain text formating.
		/// </summary>
		/// <returns>
		/// A string representation of the current Customer.
		/// </returns>
		public string PrettyPrint()
		{
			// Same fields as ToString, each on its own indented line.
			return "[Customer: \n" +
				"    Name=" + this.Name + "; \n" +
				"    Id=" + this.Id + "; \n" +
				"    PSPCustomerID=" + this.PSPCustomerID + ";]";
		}
	}
}
