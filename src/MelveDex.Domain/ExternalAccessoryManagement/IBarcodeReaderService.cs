using System;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Interface for a barcode reader service.
    /// </summary>
    [Obsolete("Obsolete as of 09/21. Please use IReader.", false)]
    public interface IBarcodeReaderService
    {
        /// <summary>
        /// Sets the mode of the reader unit.
        /// </summary>
        /// <param name="mode">mode of reader</param>
        void SetMode(ScanMode mode);
        /// <summary>
        /// Turns the reader unit on
        /// </summary>
        void PowerOn();
        /// <summary>
        /// Turns the reader unit off
        /// </summary>
        void PowerOff();
        /// <summary>
        /// Overrides the scan event handler.
        /// </summary>
        bool OverrideScanEvent();
        /// <summary>
        /// The barcode read event.
        /// </summary>
        event BarcodeEventHandler BarcodeRead;
    }
}
