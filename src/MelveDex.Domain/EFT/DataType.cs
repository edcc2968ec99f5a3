namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Data type of something
    /// for example to specify the type of NotificationMessage
    /// </summary>
    public enum DataType
    {
        /// <summary>
        /// Values run 0 to 4 in this order; Unknown is last, not the default.
        /// </summary>
        String, Int, Decimal, Bool, Unknown
    }
}
