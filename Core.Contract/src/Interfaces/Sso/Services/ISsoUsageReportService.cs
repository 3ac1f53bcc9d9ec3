/*
 * Reports usage per CalculationMode, taking no token, and its cancellation token has no default.
 */
using System.Threading;
using System.Threading.Tasks;
using Core.Common.Enumerations;

namespace Core.Contract.Interfaces.Sso.Services
{ 
    public interface ISsoUsageReportService
    {
        Task ReportAsync(CalculationMode calculationMode,CancellationToken cancellationToken);
    }
}
