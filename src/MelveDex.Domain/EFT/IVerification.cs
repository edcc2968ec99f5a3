/*
 * Answers pending verifications in one call, tied to the transaction by its identifiers.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    public interface IVerification
    {
        Task<TransactionResponse> VerifyAsync(List<Verification> verifications,
            TransactionIdentification ids);
    }
}
