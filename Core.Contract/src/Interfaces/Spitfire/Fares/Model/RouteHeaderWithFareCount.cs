/*
 * Flat row describing a route header with its network, service and direction, plus fare pass and
 * user ticket counts and a suspension flag.
 */
namespace Core.Contract.Interfaces.Spitfire.Fares.Model;

public class RouteHeaderWithFareCount
{
   public int PtNetworkId { get; set; }
   public int ServiceId { get; set; }
   public int RouteHeaderId { get; set; }
   public int FarePassCount { get; set; }
   public int FareUserTicketCount { get; set; }

   public string ServiceNumber { get; set; }
   public string ServiceOperatorId { get; set; }
   public string RouteHeaderCode { get; set; }
   public string RouteHeaderDirection { get; set; }

   public bool IsSuspended { get; set; }
}
