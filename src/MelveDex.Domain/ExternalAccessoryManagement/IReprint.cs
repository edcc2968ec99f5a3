namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Common type of the reprint services.
    /// </summary>
    public interface IReprint
    {
    }
}
