using Privora.IO.Contract.Model.GTFS.Traveline;

namespace Privora.IO.Core.Helper.PTNetworkToGTFS.Contracts
{
    /// <summary>
    /// Writes a feed's fares as the GTFS fare files: fare_attributes.txt and fare_rules.txt with
    /// the standard columns only.
    /// </summary>
    public interface IGTFSFareV1Writer
    {
        void Write(ExtendedGTFSFeed feed, string folderName);
    }
}
