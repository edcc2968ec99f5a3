/// <summary>
/// Read type
/// </summary>
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// RFID is 0, so an unset read type reads as RFID.
    /// </summary>
    public enum ReadType
    {
        RFID,
        MSR,
        Barcode,
        QRCode,
        Unknown
    }
}
