using System;
using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// The PED shall allow the POS to initiate a pre-authorization transaction.
    /// </summary>
    public interface IPreAuth
    {
        /// <summary>
        /// PreAuth
        /// </summary>
        /// <param name="purchaseRequest"></param>
        /// <returns></returns>
        Task<TransactionResponse> PreAuthAsync(PurchaseRequest purchaseRequest);
        /// <summary>
        /// Finalize PreAuth
        /// </summary>
        /// <param name="finalizePreAuthRequest"></param>
        /// <returns></returns>
        Task<TransactionResponse> FinalizePreAuthAsync(FinalizePreAuthRequest finalizePreAuthRequest);

        /// <summary>
        /// IUpdatePreAuth redeclares this signature; one public method satisfies both, but explicit
        /// implementations must cover each.
        /// </summary>
        [Obsolete("Obsolete as of May 2021. Please use IUpdatePreAuth.UpdatePreAuthAsync(PurchaseRequest).", false)]
        Task<TransactionResponse> UpdatePreAuthAsync(PurchaseRequest purchaseRequest);
        /// <summary>
        /// ICancelPreAuth redeclares this signature, so the same rule applies here.
        /// </summary>
        [Obsolete("Obsolete as of May 2021. Please use ICancelPreAuth.CancelPreAuthAsync(VoidRequest).", false)]
        Task<TransactionResponse> CancelPreAuthAsync(VoidRequest voidRequest);
    }
}
