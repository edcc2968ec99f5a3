/*
 * Value types for accessory data, including ConnectionType and Date.
 */
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    public enum DataType
    {
        String,
        Int,
        Bool,
        Decimal,
        ConnectionType,
        Date,
    }
}
