using System;
namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// This class represents all the transaction details.
    /// </summary>
    public class TransactionDetails
    {
        /// <summary>
        /// The customer name associated with the card number
        /// </summary>
        public string CustomerName { get; set; }

		/// <summary>
		/// Tax ID associated with the card number
		/// </summary>
		public string TaxId { get; set; }

		/// <summary>
		/// The customer home address 
		/// </summary>
		public string HomeAddress { get; set; }

		/// <summary>
		/// The customer district
		/// </summary>
		public string District { get; set; }

		/// <summary>
		/// The customer city 
		/// </summary>
		public string City { get; set; }
		
		/// <summary>
		/// The customer country 
		/// </summary>
		public string Country { get; set; }

		/// <summary>
		/// The customer province  
		/// </summary>
		public string Province { get; set; }

		/// <summary>
		/// The customer mail 
		/// </summary>
		public string Mail { get; set; }

		/// <summary>
		/// The customer tax office  
		/// </summary>
		public string TaxOffice { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.TransactionDetails"/> class.
        /// </summary>
        public TransactionDetails()
        {
            // Every field starts as an empty string rather than null, so reads need no null check
            // unless a caller later assigns null. An empty value and an unset value look the same
            // to consumers.
            CustomerName = string.Empty;
            this.TaxId = String.Empty;
            this.HomeAddress = string.Empty;
            this.District = string.Empty;
            this.City = string.Empty;
            this.Country = string.Empty;
            this.Province = string.Empty;
            this.Mail = string.Empty;
            this.TaxOffice = string.Empty;
        }
    }
}
