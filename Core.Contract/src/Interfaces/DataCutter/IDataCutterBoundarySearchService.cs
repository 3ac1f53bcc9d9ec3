/*
 * Declares two asynchronous boundary lookups: a search by a criteria string and a fetch by int id,
 * both with cancellation defaulting to none.
 */
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces.DataCutter.Responses;

namespace Core.Contract.Interfaces.DataCutter
{
    public interface IDataCutterBoundarySearchService
    {
        Task<SearchBoundaryResponse> SearchBoundary(string criteria, CancellationToken cancellationToken = default(CancellationToken));

        Task<BoundaryResponse> GetBoundaryById(int boundaryId, CancellationToken cancellationToken = default(CancellationToken));
    }
}
