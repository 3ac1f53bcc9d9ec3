/*
 * Brings GTFS data into PT networks. Read parses a stream into a feed, and Convert maps a feed to
 * a PTNetwork for a date range using a route-type to vehicle-type mapping. Import goes from a path
 * to a SpitfirePTNetwork, and Export writes a network out from args.
 */
using Privora.IO.Contract.CIF.Lite;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using GTFS;
using GTFS.Entities.Enumerations;
using System.Collections.Generic;
using System.IO;
using System.Threading;


namespace Core.Contract.Interfaces.Spitfire
{
    public interface IGTFSService
    {
        SpitfirePTNetwork Import(PTNetworkAddingArgs ptNetworkAddingArgs, string gtfsPath, CancellationToken cancellationToken = default);

        GTFSFeed Read(Stream gtfsStream, CancellationToken cancellationToken = default);
        
        /// <summary>
        /// Unlike the other methods, the token here has no default, so callers must pass one.
        /// </summary>
        PTNetwork Convert(GTFSFeed gtfsFeed, IReadOnlyDictionary<RouteTypeExtended, VehicleType> routeTypeMapper, System.DateTime startDate, System.DateTime endDate, CancellationToken cancellationToken);

        void Export(GTFSExportArgs gtfsExportArgs, CancellationToken cancellationToken = default);
    }
}
