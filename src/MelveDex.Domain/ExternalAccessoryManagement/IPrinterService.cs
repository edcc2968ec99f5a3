namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Interface for a printer service. The POS plugin has to provide the required functionality.
    /// Methods for printing are PrintReceipt, PrintBitmap and PrintText.
    /// The Property PaperWidth indicates the width of the thermal paper in centimeters. The value must be read from the associated POS.
    /// The implementation must inform the caller in case of paper width mutates during runtime.
    /// The Property LineEndings has to specify the edge for line endings.
    /// </summary>
    public interface IPrinterService
    {
        /// <summary>
        /// Printing event to indicate printing events to POS.
        /// </summary>
        event PrintingStatus PrintingEvent;
    }
}
