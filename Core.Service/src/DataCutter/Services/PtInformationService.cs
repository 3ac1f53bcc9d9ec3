/*
 * Fetches the list of public-transport quarters from the DataCutter API. The JSON body of the
 * response is read as a list of strings.
 */
using System.Net.Http.Json;
using Core.Contract.Interfaces.DataCutter.Services;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces.DataCutter.Api;

namespace Core.Service.DataCutter.Services
{
    public class PtInformationService : IPtInformationService
    {
        private readonly IDataCutterApiService _apiService;

        public PtInformationService(IDataCutterApiService apiService)
        {
            _apiService = apiService;
        }

        public async Task<IList<string>> GetQuartersAsync(CancellationToken cancellationToken)
        {
            // The API service sends the request and hands the response to the lambda, which reads
            // it as JSON. The same token cancels both the request and the body read.
            return await _apiService.Get<List<string>>(new Uri(DataCutterApiAddress.GetPtQuarters), response => response.Content.ReadFromJsonAsync<List<string>>(cancellationToken: cancellationToken), cancellationToken);
        }
    }
}
