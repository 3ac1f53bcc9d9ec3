/*
 * Immutable outcome of a WFS call: either a deferred request, identified by DeferredRequestId, or
 * a response stream, which defaults to null when not passed.
 */
using System.IO;

namespace Core.Contract.Interfaces.DataCutter.Api.Results
{
    public readonly struct WfsResult
    {
        public WfsResult(bool isDeferredRequest, string deferredRequestId, Stream responseStream = null)
        {
            IsDeferredRequest = isDeferredRequest;
            DeferredRequestId = deferredRequestId;
            ResponseStream = responseStream;
        }

        public Stream ResponseStream { get; }

        public bool IsDeferredRequest { get; }

        public string DeferredRequestId { get; }
    }
}
