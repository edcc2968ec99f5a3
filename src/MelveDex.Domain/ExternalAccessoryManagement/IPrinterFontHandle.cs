namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Font handling relies on a file path set through SetAbsolutePath; GetFontFamily reports the
    /// family name.
    /// </summary>
    public interface IPrinterFontHandle : IPrinterService
    {
        /// <summary>
        /// Returns the font family.
        /// </summary>
        /// <returns>font family name</returns>
        string GetFontFamily();

        /// <summary>
        /// Sets the absolute path of a file on the POS for font handling
        /// </summary>
        /// <param name="absoluteFilePath">absolute path as string</param>
        void SetAbsolutePath(string absoluteFilePath);
    }
}
