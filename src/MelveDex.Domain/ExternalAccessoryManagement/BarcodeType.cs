/*
 * Kinds of scanned code; Unknown is first, so it is the default.
 */
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    public enum BarcodeType
    {
        Unknown,
        Barcode,
        QRCode
    }
}
