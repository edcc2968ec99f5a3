/*
 * Requests X and Z reports, each returning a ReportResponse.
 */
using System.Threading.Tasks;

namespace MelveDex.Domain.EFT
{
    public interface IReport
    {
        Task<ReportResponse> XReportAsync();
        Task<ReportResponse> ZReportAsync();
    }
}
