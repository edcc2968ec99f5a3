using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// The PED shall allow the POS to cancel an unfinalized pre-authorization.
    /// </summary>
    public interface ICancelPreAuth : IPreAuth
    {
        /// <summary>
        /// Cancel PreAuth
        /// </summary>
        /// <param name="voidRequest"></param>
        /// <returns></returns>
        Task<TransactionResponse> CancelPreAuthAsync(VoidRequest voidRequest);
    }
}
