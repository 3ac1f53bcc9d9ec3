/*
 * Collects service route trips through AddRouteTrip, prepares them with InitializeTripsAsync and
 * exposes them through ICostRoutingServiceOutput, whose Output groups cost trips by route id and
 * direction. Helpers split a trip into days or into 24-hour parts.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GARLELIO.Services.Data.Contract;

namespace Core.Contract.Spitfire.PVRCostService
{
    public interface ICostRoutingService : ICostRoutingServiceOutput, IDisposable
    {
        void ResetRoutes();

        void AddRouteTrip(ServiceRouteTrip trip);
        Task InitializeTripsAsync();
        IList<CostDayTrip> CalculateDaysInTrip(ServiceRouteTrip trip);

        void CalculateSeparatedTripsBy24Hours(CostTrip trip);
    }

    public interface ICostRoutingServiceOutput
    {
        IReadOnlyList<ServiceRouteTrip> AllTrips { get; }
        IReadOnlyDictionary<(int RouteId, Privora.IO.Contract.CIF.Lite.Direction Direction), IReadOnlyList<CostTrip>> Output { get; }

        ICostRoutingServiceOutput GenerateOutput();
    }
}
