/*
 * Holds all service route trips and the cost trips grouped by route and direction. GenerateOutput
 * returns a new instance carrying the same two references, so the collections themselves are
 * shared rather than copied.
 */
using System.Collections.Generic;
using Core.Common.Enum;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class CostRoutingServiceOutput : ICostRoutingServiceOutput
    {
        public virtual IReadOnlyList<ServiceRouteTrip> AllTrips { get; protected set; }
        public IReadOnlyDictionary<(int RouteId, Privora.IO.Contract.CIF.Lite.Direction Direction), IReadOnlyList<CostTrip>> Output { get; protected set; }
        public ICostRoutingServiceOutput GenerateOutput()
        {
            return new CostRoutingServiceOutput
            {
                AllTrips = AllTrips,
                Output = Output,
            };
        }
    }
}
