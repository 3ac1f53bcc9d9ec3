/*
 * Collects routes with their trip header and total trip distance and prepares trips
 * asynchronously. The output exposes all trips, pair and single trips grouped by route id and
 * direction, int-keyed sorted views, best-matching pair trips per day and flags for whether any
 * pairs or singles exist. GenerateOutput returns another IPVRRoutingServiceOutput.
 */
using Core.Contract.Spitfire.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Core.Contract.Spitfire.PVRCostService
{
    public interface IPVRRoutingService : IPVRRoutingServiceOutput, IDisposable
    {
        void ResetRoutes();

        void AddRoute(RouteHeaderContract routeHeaderContract, TripHeaderModel tripHeaderModel, double totalTripDistance);
        Task InitializeTripsAsync();
    }

    public interface IPVRRoutingServiceOutput
    {
        IReadOnlyList<ServiceRouteTrip> AllTrips { get; }

        IReadOnlyDictionary<(int routeId, Privora.IO.Contract.CIF.Lite.Direction routeDirection), IReadOnlyList<ServiceRouteTrip>> PairTrips { get; }

        IReadOnlyDictionary<int, IReadOnlyList<PairTrip>> PairTripsSorted { get; }

        IReadOnlyDictionary<int, IReadOnlyDictionary<Common.Enum.DaysEnum, IReadOnlyList<PVRTrip>>> BestMatchesPairTrips { get; }

        bool HasAnyPairTrips { get; }

        IReadOnlyDictionary<(int routeId, Privora.IO.Contract.CIF.Lite.Direction routeDirection), IReadOnlyList<ServiceRouteTrip>> SingleTrips { get; }

        IReadOnlyDictionary<int, IReadOnlyList<PVRTrip>> SingleTripsSorted { get; }

        bool HasAnySingleTrips { get; }

        IPVRRoutingServiceOutput GenerateOutput();
    }
}
