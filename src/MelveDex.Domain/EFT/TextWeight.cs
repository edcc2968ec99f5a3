/*
 * Text weights; NORMAL is first and so is the default value.
 */
namespace MelveDex.Domain.EFT
{
    public enum TextWeight
    {
        NORMAL,
        BOLD
    }
}
