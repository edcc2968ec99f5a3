using System;
using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// The PED may request the POS for confirmation that the merchant has verified the cardholder signature.
    /// </summary>
    [Obsolete("Obsolete as of 10/20. Please use IVerification.")]
    public interface ISignatureVerification : IVerification
    {
        /// <summary>
        /// Verify Signature
        /// </summary>
        /// <param name="signatureConfirmation">boolean to signalize merchant verification of the signature</param>
        /// <returns></returns>
        [Obsolete("Obsolete as of 10/20. Please use VerifyAsync(List<Verification>, TransactionIdentification).", false)]
        Task<TransactionResponse> VerifySignatureAsync(bool signatureConfirmation);
    }
}
