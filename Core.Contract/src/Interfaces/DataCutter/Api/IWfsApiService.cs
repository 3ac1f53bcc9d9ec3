/*
 * Declares a cancellable asynchronous WFS call that takes WfsRequestParameters and returns a
 * WfsResult.
 */
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces.DataCutter.Api.Requests;
using Core.Contract.Interfaces.DataCutter.Api.Results;

namespace Core.Contract.Interfaces.DataCutter.Api
{
    public interface IWfsApiService
    {
        Task<WfsResult> Get(WfsRequestParameters request, CancellationToken cancellationToken);
    }
}
