namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Printing status handler delegate
    /// </summary>
    public delegate void PrintingStatus(string status);
}
