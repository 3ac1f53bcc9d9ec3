/*
 * Result shape of messages, success flag and HTTP status; IResult adds get-only Data, covariant in
 * T, so IResult<Derived> fits IResult<Base>.
 */
using System.Collections.Generic;
using System.Net;

namespace Core.Contract.LicenseCenter.ConcurrentLicense.Response
{
    public interface IResultBase
    {
        List<string> Messages { get; set; }
        bool Succeeded { get; set; }
        HttpStatusCode StatusCode { get; set; }
    }

    public interface IResult<out T> : IResultBase
    {
        T Data { get; }
    }
}
