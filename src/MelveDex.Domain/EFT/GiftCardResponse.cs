namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class represents the response to a gift card request.
	/// </summary>
	public class GiftCardResponse
	{
		public GiftCardTransactionType TransactionType { get; set; }

		public GiftCardResultCode ResultCode { get; set; }

		public GiftCardVerificationMethod VerificationMethod { get; set; }

		public decimal Amount { get; set; }

		public decimal Balance { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.GiftCardResponse"/> class.
		/// </summary>
		public GiftCardResponse()
		{
			this.TransactionType = GiftCardTransactionType.Unknown;
			this.ResultCode = GiftCardResultCode.Unknown;
			this.VerificationMethod = GiftCardVerificationMethod.Unknown;
		}
	}
}
