/*
 * Carries the trip groupings for a PVR routing calculation: all trips, single and paired trips
 * keyed by route and direction, their sorted forms, and the best-matching pair trips per key and
 * working day. Setters are protected, so this class or a subclass fills them.
 */
using Privora.IO.Contract.CIF.Lite;
using Core.Common.Enum;
using System.Collections.Generic;
using System.Linq;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class PVRRoutingServiceOutput : IPVRRoutingServiceOutput
    {
        public virtual IReadOnlyList<ServiceRouteTrip> AllTrips { get; protected set; }
        public IReadOnlyDictionary<(int routeId, Direction routeDirection), IReadOnlyList<ServiceRouteTrip>> PairTrips { get; protected set; }
        public IReadOnlyDictionary<int, IReadOnlyList<PairTrip>> PairTripsSorted { get; protected set; }
        public IReadOnlyDictionary<int, IReadOnlyDictionary<DaysEnum, IReadOnlyList<PVRTrip>>> BestMatchesPairTrips { get; protected set; }
        /// <summary>
        /// Both Has flags need their source dictionaries to be assigned first. HasAnyPairTrips
        /// checks BestMatchesPairTrips, not PairTrips.
        /// </summary>
        public bool HasAnyPairTrips => BestMatchesPairTrips.Any();

        public IReadOnlyDictionary<(int routeId, Direction routeDirection), IReadOnlyList<ServiceRouteTrip>> SingleTrips { get; protected set; }

        public IReadOnlyDictionary<int, IReadOnlyList<PVRTrip>> SingleTripsSorted { get; protected set; }
        public bool HasAnySingleTrips => SingleTripsSorted.Any();

        /// <summary>
        /// Puts the current property references into a new instance, so the result shares the same
        /// collections. AllTrips is read through its virtual getter, so a subclass override
        /// supplies that value.
        /// </summary>
        public IPVRRoutingServiceOutput GenerateOutput()
        {
            return new PVRRoutingServiceOutput()
            {
                AllTrips = AllTrips,
                SingleTrips = SingleTrips,
                SingleTripsSorted = SingleTripsSorted,
                PairTrips = PairTrips,
                PairTripsSorted = PairTripsSorted,
                BestMatchesPairTrips = BestMatchesPairTrips
            };
        }
    }
}
