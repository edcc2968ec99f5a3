///<summary>
/// All possible modes of reader
///</summary>
namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// SetMode takes one value, so a single call picks either a dimension mode or a count mode.
    /// </summary>
    public enum ScanMode
    {
        /// <summary>
        /// 1D Mode (i.e.- Barcodes)
        /// </summary>
        Scan1DMode,

        /// <summary>
        /// 2D Mode (i.e.- Actual QR Codes)
        /// </summary>
        Scan2DMode,
        /// <summary>
        /// Not supported on all readers
        /// </summary>
        SingleScanMode,
        /// <summary>
        /// Normal operation mode
        /// </summary>
        MultiScanMode
    }
}
