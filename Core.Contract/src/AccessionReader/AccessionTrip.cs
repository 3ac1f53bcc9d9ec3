/*
 * Adds a service identifier to the inherited lite trip header.
 */
using Privora.IO.Contract.CIF.Lite;

namespace Core.Contract.AccessionReader;

public class AccessionTrip: TripHeader
{
   public int ServiceId { get; set; }
}
