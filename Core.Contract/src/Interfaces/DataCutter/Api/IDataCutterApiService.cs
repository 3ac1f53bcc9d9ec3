using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Contract.Interfaces.DataCutter.Api
{
    /// <summary>
    /// Defines the core methods of <see cref="IDataCutterApiService"/> service.
    /// </summary>
    /// <remarks>
    /// The exceptions are automatically handled and converted to friendly and useful ones:
    /// <see cref="Interfaces.DataCutter.Api.Exceptions.UnauthorizedApiException"/>,  <see cref="Interfaces.DataCutter.Api.Exceptions.UnauthenticatedApiException"/>, <see cref="Interfaces.DataCutter.Api.Exceptions.DataCutterApiException"/>
    /// </remarks>
    public interface IDataCutterApiService
    {
        /// <summary>
        /// Sends a GET request asynchronously using an IDataCutter api service
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="requestUri">The request URI.</param>
        /// <param name="httpContentReaderCallback">The callback that job is reading the http content</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>A Task object returned from the passed method is returned. </returns>
        Task<T> Get<T>(Uri requestUri, Func<HttpResponseMessage, Task<T>> httpContentReaderCallback,
                CancellationToken cancellationToken);
    }
}
