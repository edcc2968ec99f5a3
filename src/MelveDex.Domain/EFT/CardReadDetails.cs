namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class represents the result of a card read.
	/// </summary>
	public class CardReadDetails
	{
		/// <summary>
		/// The details of the card read.
		/// </summary>
		public CardDetails CardDetails { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.CardReadDetails"/> class.
		/// </summary>
		public CardReadDetails()
		{
			this.CardDetails = new CardDetails();
		}
	}
}
