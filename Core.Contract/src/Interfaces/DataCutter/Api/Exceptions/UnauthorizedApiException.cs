/*
 * ApiException with a fixed 401 status, using the response message as both the short message and
 * the response content.
 */
using System;
using System.Net;

namespace Core.Contract.Interfaces.DataCutter.Api.Exceptions
{
    public class UnauthorizedApiException : ApiException
    {
        public UnauthorizedApiException(Uri requestUri, string responseMessage) : base(HttpStatusCode.Unauthorized, responseMessage, requestUri, responseMessage)
        {
        }
    }
}
