/// <summary>
/// Read types
/// </summary>
namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Numbered from 0 in order, so an unset value reads as Any.
    /// </summary>
    public enum EntryMethod
    {
        Any,
        None,
        Unknown,
        Swipe,
        Tap,
        Insert
    } 
}
