using Privora.IO.Contract.CIF.Lite;

namespace Privora.IO.Contract.Interfaces.Helpers
{
    /// <summary>
    /// Merges trips inside the given network, changing the network passed in.
    /// </summary>
    public interface IMergingTripsService
    {
        void MergeTrips(PTNetwork ptNetwork);
    }
}
