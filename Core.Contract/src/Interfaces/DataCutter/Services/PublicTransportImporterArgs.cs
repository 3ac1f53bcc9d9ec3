/*
 * Public transport import options, derived directly from BaseImporterArgs rather than the road
 * base. They hold a quarter, an all-routes flag, a map from route type to vehicle type, a snapshot
 * week and 4326 source coordinates.
 */
using System.Collections.Generic;
using Privora.IO.Contract.CIF.Lite;
using Core.Contract.Interfaces.DataCutter.Services.Models;
using Core.Contract.Interfaces.DataCutter.Services.Models.Args;
using GTFS.Entities.Enumerations;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public class PublicTransportImporterArgs : BaseImporterArgs
    {
        public string Quarter { get; set; }

        public bool IsAllRoutesSelected { get; set; }

        public IReadOnlyDictionary<RouteTypeExtended, VehicleType> RouteTypes { get; set; }

        public SnapshotWeek SnapshotWeek { get; set; }

        public override int SourceProjection => 4326;
    }
}
