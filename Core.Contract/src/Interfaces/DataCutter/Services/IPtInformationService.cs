/*
 * Declares one cancellable asynchronous call that returns a list of quarter strings.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public interface IPtInformationService
    {
        Task<IList<string>> GetQuartersAsync(CancellationToken cancellationToken);
    }
}
