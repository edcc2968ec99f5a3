using System;
namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class represents what the terminal shows while it waits for the card.
	/// </summary>
	public class Notification
	{
		/// <summary>
		/// The display text.
		/// </summary>
		public string DisplayText { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="MelveDex.Domain.EFT.Notification"/> class.
		/// </summary>
		public Notification()
		{
			this.DisplayText = String.Empty;
		}
	}
}
