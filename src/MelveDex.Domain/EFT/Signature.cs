using MelveDex.Domain.ExternalAccessoryManagement;
namespace MelveDex.Domain.EFT
{
	/// <summary>
	/// This class represents a captured signature, as <see cref="IBitmapPrinting"/> prints it.
	/// </summary>
	public class Signature
	{
		/// <summary>
		/// The image of the signature.
		/// </summary>
		public object Image { get; set; }

		/// <summary>
		/// The bitmap type of the image.
		/// </summary>
		public BitmapType BitmapType { get; set; }

		public override string ToString ()
		{
			return "[Signature: " +
				"Image=" + this.Image + "; " +
				"BitmapType=" + this.BitmapType + "]";
		}
	}
}
