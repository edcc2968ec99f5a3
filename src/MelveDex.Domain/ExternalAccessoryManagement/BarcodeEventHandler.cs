/*
 * Callback receiving a scanned code string and its BarcodeType.
 */
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    public delegate void BarcodeEventHandler(string code, BarcodeType type);
}
