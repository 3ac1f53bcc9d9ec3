/*
 * State of a deferred request: its status, a progress value and a download URL, all settable.
 */
namespace Core.Contract.Interfaces.DataCutter.Api.Results
{
    public class DeferredRequestProgressModel
    {
        public DeferredRequestStatus Status { get; set; }

        public double Progress { get; set; }

        public string DownloadUrl { get; set; }
    }
}
