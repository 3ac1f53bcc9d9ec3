/*
 * Writes a feed's fares as the two plain GTFS fare files, each through GTFSFareFileWriter on the
 * injected file system.
 */
using System.IO.Abstractions;
using Privora.IO.Contract.Model.GTFS.Traveline;
using Privora.IO.Core.Helper.PTNetworkToGTFS.Contracts;

namespace Privora.IO.Core.Helper.PTNetworkToGTFS
{
    public class GTFSFareV1Writer : IGTFSFareV1Writer
    {
        private readonly IFileSystem _fileSystem;

        public GTFSFareV1Writer(IFileSystem fileSystem)
        {
            // An injected IFileSystem lets the files go to a real or an in-memory file system.
            _fileSystem = fileSystem;
        }

        /// <summary>
        /// The folder is made when missing; files already there are replaced.
        /// </summary>
        public void Write(ExtendedGTFSFeed feed, string folderName)
        {
            // Columns come from GTFS.Entities.FareAttribute, so only its properties are written;
            // each entity must be of that type or a subtype, since its values are read by
            // reflection.
            GTFSFareFileWriter.Write(_fileSystem, folderName, "fare_attributes.txt", typeof(GTFS.Entities.FareAttribute), feed.FareAttributes);
            GTFSFareFileWriter.Write(_fileSystem, folderName, "fare_rules.txt", typeof(GTFS.Entities.FareRule), feed.FareRules);
        }
    }
}
