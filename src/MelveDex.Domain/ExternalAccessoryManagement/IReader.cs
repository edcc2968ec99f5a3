/*
 * Performs a read described by a ReaderRequest, returning a ReaderResponse.
 */
using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    public interface IReader
    {
        Task<ReaderResponse> ReadAsync(ReaderRequest readerRequest);
    }
}
