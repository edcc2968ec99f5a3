namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class represents a gift card request.
	/// </summary>
	public class GiftCardRequest
	{
		/// <summary>
		/// The amount.
		/// </summary>
		public decimal Amount { get; set; }
	}
}
