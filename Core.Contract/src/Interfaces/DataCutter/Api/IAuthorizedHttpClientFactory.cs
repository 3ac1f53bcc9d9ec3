/*
 * Declares one factory method that returns an HttpClient.
 */
using System.Net.Http;

namespace Core.Contract.Interfaces.DataCutter.Api
{
    public interface IAuthorizedHttpClientFactory
    {
        HttpClient CreateClient();
    }
}
