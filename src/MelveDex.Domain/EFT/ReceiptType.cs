namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Types of receipts
    /// </summary>
    public enum ReceiptType
    {
        /// <summary>
        /// Numbered from 0, so an unset receipt type reads as Merchant.
        /// </summary>
        Merchant,
        Customer,
        XReport,
        ZReport,
        Additional
    }
}
