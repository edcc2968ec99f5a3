using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
	/// <summary>
	/// The bitmap is passed as object; bitmapType says which platform type it holds.
	/// </summary>
	public interface IBitmapPrinting : IPrinterService
    {
		/// <summary>
		/// Prints a bitmap.
		/// </summary>
		/// <param name="bitmap">bitmap representation</param>
		/// <param name="bitmapType">bitmap type of the bitmap</param>
		Task<bool> PrintAsync(object bitmap, BitmapType bitmapType);
	}
}
