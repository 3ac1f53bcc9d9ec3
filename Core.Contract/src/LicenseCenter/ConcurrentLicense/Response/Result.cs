/*
 * Generic response envelope: ResultBase holds a success flag, messages and an HTTP status code,
 * and Result<T> adds a typed payload.
 */
using System.Collections.Generic;
using System.Net;

namespace Core.Contract.LicenseCenter.ConcurrentLicense.Response
{
    public class ResultBase : IResultBase
    {
        public bool Succeeded { get; set; }
        /// <summary>
        /// Starts as an empty list, so callers can add messages without a null check unless it is
        /// later set to null.
        /// </summary>
        public List<string> Messages { get; set; } = new List<string>();
        public HttpStatusCode StatusCode { get; set; }
    }

    public class Result<T> : ResultBase, IResult<T>
    {
        public T Data { get; set; }

    }
}
