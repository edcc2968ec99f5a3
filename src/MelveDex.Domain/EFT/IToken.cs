namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Implementation of token service
    /// </summary>
    public interface IToken
    {
        /// <summary>
        /// Gets an instance of token service
        /// </summary>
        ITokenService GetTokenService();
    }
}
