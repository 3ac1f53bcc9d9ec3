/*
 * Writes a feed's fares as four extended fare files in one folder, each through GTFSFareFileWriter
 * on the injected file system.
 */
using System.IO.Abstractions;
using Privora.IO.Contract.Model.GTFS.Traveline;
using Privora.IO.Core.Helper.PTNetworkToGTFS.Contracts;

namespace Privora.IO.Core.Helper.PTNetworkToGTFS
{
    public class GTFSFareV2Writer : IGTFSFareV2Writer
    {
        private readonly IFileSystem _fileSystem;

        public GTFSFareV2Writer(IFileSystem fileSystem)
        {
            // An injected IFileSystem lets the files go to a real or an in-memory file system.
            _fileSystem = fileSystem;
        }

        /// <summary>
        /// The folder is made when missing; files already there are replaced.
        /// </summary>
        public void Write(ExtendedGTFSFeed feed, string folderName)
        {
            // Unlike GTFSFareV1Writer, the columns come from the unqualified FareAttribute and
            // FareRule types, not those of GTFS.Entities.
            GTFSFareFileWriter.Write(_fileSystem, folderName, "fare_attributes.txt", typeof(FareAttribute), feed.FareAttributes);
            GTFSFareFileWriter.Write(_fileSystem, folderName, "fare_rules.txt", typeof(FareRule), feed.FareRules);
            GTFSFareFileWriter.Write(_fileSystem, folderName, "fare_products.txt", typeof(FareProduct), feed.FareProducts);
            // Each call writes one file in turn; a failure midway leaves the files already written
            // in place.
            GTFSFareFileWriter.Write(_fileSystem, folderName, "fare_stages.txt", typeof(FareStage), feed.FareStages);
        }
    }
}
