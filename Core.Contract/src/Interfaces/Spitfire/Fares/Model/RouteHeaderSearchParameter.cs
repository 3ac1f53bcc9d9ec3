/*
 * Search criteria for route headers: network, service, operator, code and optional suspension
 * state.
 */
namespace Core.Contract.Interfaces.Spitfire.Fares.Model;

public class RouteHeaderSearchParameter
{
   public int PtNetworkId { get; set; }
   public string ServiceNumber { get; set; }
   public string ServiceOperatorId { get; set; }
   public string RouteHeaderCode { get; set; }

   public bool? IsSuspendedItem { get; set; }
}
