/*
 * Sends a WFS request built from WfsRequestParameters through DataCutterApiService and maps the
 * successful response into a WfsResult. A 200 yields the response stream of the data, and a 202
 * yields a request id read from the JSON body.
 */
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Api.Requests;
using Core.Contract.Interfaces.DataCutter.Api.Results;
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Service.DataCutter.Api
{
    public class WfsApiService : IWfsApiService
    {
        private readonly IDataCutterApiService _dataCutterApiService;

        public WfsApiService(IDataCutterApiService dataCutterApiService)
        {
            _dataCutterApiService = dataCutterApiService;
        }

        public async Task<WfsResult> Get(WfsRequestParameters request, CancellationToken cancellationToken)
        {
            // GetUrl supplies everything after "api/", so ApiAddress must end with a slash.
            var uri = new Uri($"{DataCutterApiAddress.ApiAddress}api/{request.GetUrl()}");
            return await _dataCutterApiService
                .Get(uri, async (response) => await ProcessResponse(response), cancellationToken);
        }

        /// <summary>
        /// Only 200 and 202 are accepted. Other success codes, such as 204, reach the
        /// InvalidOperationException, since DataCutterApiService passes every 2xx response to this
        /// callback.
        /// </summary>
        private async Task<WfsResult> ProcessResponse(HttpResponseMessage httpResponse)
        {
            if (httpResponse.StatusCode == HttpStatusCode.OK)
            {
                var stream = await httpResponse.Content.ReadAsStreamAsync();
                return new WfsResult(false, string.Empty, stream);
            }

            if (httpResponse.StatusCode == HttpStatusCode.Accepted)
            {
                // ReadFromJsonAsync uses the web serializer defaults, which match names without
                // regard to case, so a "requestId" field binds to RequestId.
                var value = await httpResponse.Content
                    .ReadFromJsonAsync<ResponseModel>();
                return new WfsResult(true, value.RequestId, null);
            }

            throw new InvalidOperationException("Invalid Http response from DataCutter WFS request.");
        }

        private sealed class ResponseModel
        {
            public string RequestId { get; set; }
        }
    }
}
