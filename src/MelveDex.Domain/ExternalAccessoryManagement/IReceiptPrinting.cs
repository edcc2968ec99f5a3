using MelveDex.Domain.EFT;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
	/// <summary>
	/// Takes a whole receipt as a list of ReceiptLine items in one call.
	/// </summary>
	public interface IReceiptPrinting : IPrinterService
    {
		/// <summary>
		/// Prints a receipt.
		/// </summary>
		/// <param name="printBuffer">Receipt information in <see cref="ReceiptLine"/>.</param>
		Task<bool> PrintAsync(List<ReceiptLine> printBuffer);
	}
}
