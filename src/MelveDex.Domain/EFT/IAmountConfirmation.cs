using System;
using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Confirm cashback amount
    /// </summary>
    [Obsolete("Obsolete as of 10/20. Please use IVerification.")]
    public interface IAmountConfirmation : IVerification
    {
        /// <summary>
        /// Confirm cashback amount
        /// </summary>
        /// <param name="amountBreakdown"></param>
        /// <returns></returns>
        [Obsolete("Obsolete as of 10/20. Please use VerifyAsync(List<Verification>, TransactionIdentification).", false)]
        Task<TransactionResponse> ConfirmAmountAsync(AmountBreakdown amountBreakdown);
    }
}
