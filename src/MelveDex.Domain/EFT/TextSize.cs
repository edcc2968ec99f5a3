/*
 * Relative text sizes, smallest first; SMALL is the default value.
 */
namespace MelveDex.Domain.EFT
{
    public enum TextSize
    {
        SMALL,
        MEDIUM,
        LARGE,
        BIG
    }
}
