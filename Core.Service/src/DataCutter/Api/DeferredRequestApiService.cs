/*
 * Polls the progress of a deferred request by its id through DataCutterApiService and deserializes
 * the JSON body into DeferredRequestProgressModel.
 */
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Api.Results;
using System;
using System.Net.Http.Json;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Service.DataCutter.Api
{
    public class DeferredRequestApiService : IDeferredRequestApiService
    {
        private readonly IDataCutterApiService _dataCutterApiService;
        public DeferredRequestApiService(IDataCutterApiService dataCutterApiService)
        {
            _dataCutterApiService = dataCutterApiService;
        }

        public async Task<DeferredRequestProgressModel> GetProgressAsync(string deferredRequestId, CancellationToken cancellationToken)
        {
            // The id is placed into the path as given. Because "api/" is appended directly,
            // ApiAddress must end with a slash.
            var uri = new Uri($"{DataCutterApiAddress.ApiAddress}api/Wfs/deferred/{deferredRequestId}");
            // DataCutterApiService handles failing statuses before the callback runs, so the
            // callback only deserializes success bodies.
            return await _dataCutterApiService.Get(
                uri,
                async response => await response.Content.ReadFromJsonAsync<DeferredRequestProgressModel>(),
                cancellationToken);
        }
    }
}
