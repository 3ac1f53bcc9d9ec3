namespace Privora.IO.Contract.Interfaces.Helpers
{
    // Inside the namespace, so it wins over the full-CIF Privora.IO.Contract.PTNetwork.
    using PTNetwork = Privora.IO.Contract.CIF.Lite.PTNetwork;

    /// <summary>
    /// Merges trips inside the given network, changing the network passed in.
    /// </summary>
    public interface IMergingTripsService
    {
        void MergeTrips(PTNetwork ptNetwork);
    }
}
