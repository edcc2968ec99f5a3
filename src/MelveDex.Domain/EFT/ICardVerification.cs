using System;
using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// The PED may return a notification to confirm the card information.
    /// If the exact content of the card information is required the PED may pass this back to the POS to confirm.
    /// </summary>
    [Obsolete("Obsolete as of 10/20. Please use IVerification.")]
    public interface ICardVerification : IVerification
    {
        /// <summary>
        /// Verify Card Data
        /// </summary>
        /// <param name="cardData"></param>
        /// <returns></returns>
        [Obsolete("Obsolete as of 10/20. Please use VerifyAsync(List<Verification>, TransactionIdentification).", false)]
        Task<TransactionResponse> VerifyCardDataAsync(string cardData);
    }
}
