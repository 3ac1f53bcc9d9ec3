/*
 * Declares an asynchronous hits query over a list of boundaries for one DataCutterProductEnum
 * product, returning a list of HitsResultModel.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces.DataCutter.Services.Models;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public interface IDataCutterHitsService
    {
        Task<IList<HitsResultModel>> GetHitsAsync(IList<BoundaryArgs> boundaries, DataCutterProductEnum product, CancellationToken cancellationToken);
    }
}
