using System;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Services for the barcode reader unit
    /// </summary>
    [Obsolete("Obsolete as of 09/21. Please use IReader.", false)]
    public interface IBarcodeReader
    {
        /// <summary>
        /// Gets an instance of barcode reader service
        /// </summary>
        IBarcodeReaderService GetBarcodeReaderService();
    }
}
