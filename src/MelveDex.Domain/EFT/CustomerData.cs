namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// The customer data captured on the terminal.
    /// </summary>
    public class CustomerData : TransactionDetails
    {
    }
}
