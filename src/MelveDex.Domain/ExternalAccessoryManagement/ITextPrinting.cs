using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
	/// <summary>
	/// Prints plain text without the line structure that IReceiptPrinting takes.
	/// </summary>
	public interface ITextPrinting : IPrinterService
    {
		/// <summary>
		/// Prints text.
		/// </summary>
		/// <param name="text">text to print</param>
		Task<bool> PrintAsync(string text);
	}
}
