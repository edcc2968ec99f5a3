/*
 * Keys naming terminal properties; IProperties returns their values as strings keyed by these
 * members and sets one value at a time.
 */
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    public enum EAMProperties
    {
        Version,
        Type,
        Currency,
        MerchantId,
        DeviceModel,
        OfflineFunctionality,
        TerminalId,
        DateTime,
        UpdateEarliestDate,
        UpdateLatestDate,
        Status,
        SerialNumber,
        BatchNumber,
        DepartmentTable,
        TerminalLogUploadTimeSpan,
        TerminalLogUploadStatus,
    }
}
