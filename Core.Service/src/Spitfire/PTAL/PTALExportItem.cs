using Privora.IO.Contract.CIF.Lite;

namespace Core.Service.Spitfire.PTAL
{
    /// <summary>
    /// One line of the metadata of a PTAL calculation: a route at a stop reached from an origin,
    /// with the walk time to the stop (minutes), the route's frequency there (departures per hour)
    /// and the accessibility index it adds to the origin.
    /// </summary>
    public class PTALExportItem
    {
        public int OriginId { get; set; }
        public int StopId { get; set; }
        public int RouteHeaderId { get; set; }
        public VehicleType VehicleType { get; set; }
        public double WalkTime { get; set; }
        public double Frequency { get; set; }
        public double AccessibilityIndex { get; set; }
    }
}
