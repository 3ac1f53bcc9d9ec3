/*
 * Adds a service identifier to the inherited route stop fields.
 */
using Privora.IO.Contract.CIF.Lite;

namespace Core.Contract.AccessionReader;

public class RouteVariantCluster: RouteStop
{
   public int ServiceId { get; set; }
}
