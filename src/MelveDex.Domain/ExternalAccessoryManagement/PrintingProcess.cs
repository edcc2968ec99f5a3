/// <summary>
/// Steps which are processed during printing.
/// </summary>
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Declaration order is not run order: StartPrintingProcess is 5 and FinishedPrinting is 7, so
    /// compare steps by name, not by value. NewFontSet is 0 and therefore the default.
    /// </summary>
    public enum PrintingProcess
    {
        /// <summary>
        /// During printing a new font is applied.
        /// </summary>
        NewFontSet,
        /// <summary>
        /// The text is created and sent to the printer.
        /// </summary>
        SendTextToPrinter,
        /// <summary>
        /// The bitmap is created and sent to the printer.
        /// </summary>
        SendBitmapToPrinter,
        /// <summary>
        /// The receipt is created and sent to the printer.
        /// </summary>
        SendReceiptToPrinter,
        /// <summary>
        /// Check if the bitmap matches the required data restrictions.
        /// </summary>
        CheckBitmapData,
        /// <summary>
        /// Start of the printing process.
        /// </summary>
        StartPrintingProcess,
        /// <summary>
        /// Error occurred during printing.
        /// </summary>
        ErrorWhenPrinting,
        /// <summary>
        /// End of the printing process.
        /// </summary>
        FinishedPrinting
    }
}
