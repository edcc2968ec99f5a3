using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// interface to read and update an external configuration
    /// </summary>
    public interface IExternalConfiguration
    {
        /// <summary>
        /// Reads and applies the external configuration; takes no input and returns no result.
        /// </summary>
        Task UpdateAsync();
    }
}
