using System;
using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// The PED may request the POS to contact the original card issuer.
    /// If so required the voice authorization is requested from the PED.
    /// </summary>
    [Obsolete("Obsolete as of 10/20. Please use IVerification.")]
    public interface IVoiceAuthentication : IVerification
    {
        /// <summary>
        /// Confirm authorisation number for a transaction that the PED was not able to authorize
        /// this may happen when the merchant has contacted the card issuer via phone and given the values
        /// </summary>
        /// <param name="authorisationNumber">Authorisation number</param>
        /// <returns></returns>
        [Obsolete("Obsolete as of 10/20. Please use VerifyAsync(List<Verification>, TransactionIdentification).", false)]
        Task<TransactionResponse> ConfirmVoiceAuthenticationAsync(string authorisationNumber);
    }
}
