/*
 * Contract for asynchronously fetching the progress of a deferred request by its identifier, with
 * support for cancellation.
 */
using Core.Contract.Interfaces.DataCutter.Api.Results;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Service.DataCutter.Api
{
    public interface IDeferredRequestApiService
    {
        Task<DeferredRequestProgressModel> GetProgressAsync(string deferredRequestId, CancellationToken cancellationToken);
    }
}
