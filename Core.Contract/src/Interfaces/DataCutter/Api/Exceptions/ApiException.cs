/*
 * Exception for a failed DataCutter API call that keeps the HTTP status, request URI, server
 * response and a short message, and folds them into its Message. One constructor is for a received
 * response. The other wraps an inner exception; it leaves HttpStatusCode at its default of 0 and
 * ResponseContent null.
 */
using System;
using System.Net;
namespace Core.Contract.Interfaces.DataCutter.Api.Exceptions
{
    public class ApiException : Exception
    {
        public HttpStatusCode HttpStatusCode { get; }

        public Uri RequestUri { get; }

        public string ResponseContent { get; }

        public string ShortMessage { get; }

        /// <summary>
        /// The constructors never set this, so it starts false.
        /// </summary>
        public bool IsHandled { get; set; }

        public ApiException(HttpStatusCode statusCode, string shortMessage, Uri requestUri, string responseContent) : base($"DataCutter API Issue: {statusCode}\r\n{shortMessage}\r\nRequest Url:\r\n{requestUri?.AbsoluteUri}\r\nServer Respond:\r\n{responseContent}")
        {
            HttpStatusCode = statusCode;
            ShortMessage = shortMessage;
            RequestUri = requestUri;
            ResponseContent = responseContent;
        }

        /// <summary>
        /// requestUri may be null; the ?. in the message then leaves the URL line empty instead of
        /// throwing.
        /// </summary>
        public ApiException(string shortMessage, Uri requestUri, Exception innerException) : base($"DataCutter API Issue:\r\n{shortMessage}\r\nRequest Url:\r\n{requestUri?.AbsoluteUri}", innerException)
        {
            ShortMessage = shortMessage;
            RequestUri = requestUri;
        }
    }
}
