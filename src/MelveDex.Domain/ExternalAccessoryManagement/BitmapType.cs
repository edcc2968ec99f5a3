/// <summary>
/// Bitmap types
/// </summary>
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Tells IBitmapPrinting.PrintAsync which concrete type its object argument holds.
    /// </summary>
    public enum BitmapType
    {
        Android_Bitmap,

        iOS_UIImage,

        NET_Bitmap
    }
}
