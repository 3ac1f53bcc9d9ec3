/*
 * Adds service, route header and route stop identifiers to inherited trip times.
 */
using Privora.IO.Contract.CIF.Lite;

namespace Core.Contract.AccessionReader;

public class AccessionTripTime: TripTime
{
   public int ServiceId { get; set; }
   public int RouteHeaderId { get; set; }
   public int RouteStopId { get; set; }
}
