/*
 * Lists the setting error kinds, numbered implicitly from InvalidKey as 0 to IsEmpty as 4.
 */
using MelveDex.Domain.ExternalAccessoryManagement;

namespace MelveDex.Domain.Settings
{
    public enum SettingErrorCode
    {
        InvalidKey,
        DataTypeMismatch,
        ReadOnly,
        Unknown,
        IsEmpty,
    }
}
