using MelveDex.Domain.EFT;
using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// interface to capture customer data from terminal
    /// </summary>
    public interface ICaptureCustomerData
    {
        /// <summary>
        /// Captures customer data from the connected terminal
        /// </summary>
        /// <returns>CustomerData object</returns>
        Task<CustomerData> CaptureCustomerDataAsync();
    }
}
