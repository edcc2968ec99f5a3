/*
 * Ways a device can be connected; Local is the default value.
 */
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    public enum ConnectionType
    {
        Local,
        Cloud,
        TCP,
        USB,
        Bluetooth,
        Unknown
    }
}
