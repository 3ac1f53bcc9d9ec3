using Privora.IO.Contract.Model.GTFS.Traveline;

namespace Privora.IO.Core.Helper.PTNetworkToGTFS.Contracts
{
    /// <summary>
    /// Writes a feed's fares as the extended (Traveline) fare files: fare_attributes.txt with the
    /// product, fare_rules.txt with reversibility and operator, fare_products.txt and
    /// fare_stages.txt.
    /// </summary>
    public interface IGTFSFareV2Writer
    {
        void Write(ExtendedGTFSFeed feed, string folderName);
    }
}
