using System;
namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// This class represents all the ids generated after performing a financial operation. 
    /// </summary>
    public class TransactionIdentification
    {
        /// <summary>
        /// The transaction identifier returned from the EFT Point of Sale, this is the ID that the payment software generates for the transaction.
        /// This ID is useful to check the status of the transaction with the EFT Point of Sale, in future releases. It is also useful in case of a communication lost.
        /// This ID must be persisted locally by the client.
        /// A common scenario is that this ID is sent with a void transaction so the payment software is able to find the original transaction that was performed with the EFT Point of Sale.
        /// If a void operation is sent from the EFT POS manually, then this ID will help OPI to find the transaction.
        /// It doesn't change from one transaction to another once it is returned from OPI. It is also used to construct the <c>BatchNumber</c>.
        /// </summary>
        public string TransactionId { get; set; }

		/// <summary>
		/// The EFT transaction identifier returned from the EFT Point of Sale, this is the ID that the EFT Point of Sale generates for the transaction.
		/// This ID is useful to check the status of the transaction with the client that performed the transaction. Useful for client devices in case the
		/// transaction needs to be checked at another level than the acquirer.
		/// This ID must be persisted locally by the client.
		/// It doesn't change from one transaction to another once it is returned from OPI. It is also used to construct the <c>BatchNumber</c>.
		/// </summary>
		public string EFTTransactionId { get; set; }

        /// <summary>
        /// The purchase order ID. This ID must be the one that OPI generates at the moment the purchase happens.
        /// </summary>
        public string MerchantOrderId { get; set; }
	
		/// <summary>
		/// The transaction date time of the operation. It is formated as 'yyMMddHHmmss'.
		/// </summary>
		public string TransactionDateTime { get; set; }

        /// <summary>
        /// The driver must provide an additional ID to let OPI know how to find this transaction.
        /// For information on the possible AdditionalIDs, contact the driver provider.
        /// </summary>
        public string AdditionalId { get; set; }

		/// <summary>
		/// The driver must provide batch number. This is specifically needed to be able to close the batch
		/// on the EFT POS. On some operations, OPI sets this value since it already knows the number,
		/// for example on a void operation. For more information on this value, also contact the driver provider.
		/// </summary>
		public string BatchNumber { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.TransactionIdentification"/> class.
        /// </summary>
        public TransactionIdentification()
        {
            // All ids start empty rather than null. The request-based TransactionResponse
            // constructors then overwrite TransactionId and MerchantOrderId from the request; the
            // other ids stay empty until set.
            this.TransactionId = string.Empty;
            this.EFTTransactionId = string.Empty;
            this.MerchantOrderId = string.Empty;
			// Kept as text rather than a DateTime, so no parsing or validation happens here. In
			// the documented yyMMddHHmmss layout, a value is twelve digits: two each for year,
			// month, day, hour, minute and second.
			this.TransactionDateTime = string.Empty;
            this.AdditionalId = string.Empty;
            this.BatchNumber = string.Empty;
        }

        /// <summary>
        /// Converts this instance to a string that represents this whole class.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> with all the data, including sensitive data.
        /// No formating is done.
        /// </returns>
        public override string ToString()
        {
            // Every id is written in full, and a null id prints as empty. Fields are separated by
            // "; " in declaration order, so anything reading this text relies on that order.
            return "[TransactionIdentification: " +
                "TransactionId=" + this.TransactionId + "; " + 
				"EFTTransactionId=" + this.EFTTransactionId + "; " + 
				"MerchantOrderId=" + this.MerchantOrderId + "; " + 
				"TransactionDateTime=" + this.TransactionDateTime + "; " + 
				"AdditionalId=" + this.AdditionalId + "; " + 
				"BatchNumber=" + this.BatchNumber + "]";
        }

        /// <summary>
        /// A string that represents the current TransactionIdentification with plain text formating.
        /// </summary>
        /// <returns>
        /// A string representation of the current TransactionIdentification.
        /// </returns>
        public string PrettyPrint()
        {
            // Same six ids as ToString, in the same order, one per indented line.
            return "[TransactionIdentification: \n" +
                "   TransactionId=" + this.TransactionId + "; \n" +
				"   EFTTransactionId=" + this.EFTTransactionId + "; \n" +
				"   MerchantOrderId=" + this.MerchantOrderId + "; \n" +
				"   TransactionDateTime=" + this.TransactionDateTime + "; \n" +
				"   AdditionalId=" + this.AdditionalId + "; \n" +
				"   BatchNumber=" + this.BatchNumber + "]";
        }
    }
}
