using System;
using GTFS.Entities.Enumerations;
using Privora.IO.Contract.CIF.Lite;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// Which vehicle type a GTFS route type is imported as.
    /// </summary>
    [Serializable]
    public class GTFSVehicleMapper
    {
        public RouteTypeExtended? RouteType { get; set; }
        public VehicleType? VehicleType { get; set; }
    }
}
