namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Returns the base service, which only has an event; cast to a printing interface to print.
    /// </summary>
    public interface IPrinter
    {
        /// <summary>
        /// Gets an instance of the printer service supported by the plugin.
        /// </summary>        
        IPrinterService GetPrinterService();
    }
}
