namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Interface for a token service.
    /// </summary>
    public interface ITokenService
    {
    }
}
