/*
 * Pairs an outbound and an inbound service route trip into one unit and exposes combined figures:
 * distances summed across both legs, the outbound first departure and inbound last departure, and
 * the stop list in leg order. Either leg may be null, in which case the other supplies every
 * value. A pair's start and end stops drive IsMatched, and MatchedIndex records which match, if
 * any, it was assigned to.
 */
using Core.Common.Enum;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class PairUnitTrip
    {
        /// <summary>
        /// Sentinel for MatchedIndex meaning the pair has no match; IsParticipated tests against
        /// it.
        /// </summary>
        public const int NotParticipatedValue = -1;
        public PairUnitTrip(ServiceRouteTrip outbound, ServiceRouteTrip inbound, int matchedIndex = -1)
        {
            Outbound = outbound;
            Inbound = inbound;
            MatchedIndex = matchedIndex;
            // One leg may be null but not both, since the other leg is then dereferenced; with
            // both present the pair spans the outbound's first departure to the inbound's last.
            FirstTripDepartureTime = Outbound == null ? Inbound.FirstTripDepartureTime : Outbound.FirstTripDepartureTime;
            LastTripDepartureTime = Inbound == null ? Outbound.LastTripDepartureTime : Inbound.LastTripDepartureTime;

        }

        public ServiceRouteTrip Outbound { get; }
        public ServiceRouteTrip Inbound { get; }
        public double OutboundTotalTripDistance => Outbound?.TotalTripDistance ?? 0;
        public double InboundTotalTripDistance => Inbound?.TotalTripDistance ?? 0;
        /// <summary>
        /// A missing leg counts as 0, so an outbound-only trip of 12.5 gives 12.5.
        /// </summary>
        public double TotalTripDistance => OutboundTotalTripDistance + InboundTotalTripDistance;
        public double OutboundTripDistance => Outbound?.TripDistance ?? 0;
        public double InboundTripDistance => Inbound?.TripDistance ?? 0;
        public double TripDistance => OutboundTripDistance + InboundTripDistance;
        public TimeSpan FirstTripDepartureTime { get; }
        public TimeSpan LastTripDepartureTime { get; }
        public DaysEnum WorkingDays => Outbound?.WorkingDays ?? Inbound.WorkingDays;
        public IReadOnlyList<TripStop> Stops
        {
            get
            {
                // A new list is built on each call, outbound stops first and then inbound, so
                // changes to it do not reach the legs.
                List<TripStop> stops = new List<TripStop>(Outbound == null ? Inbound.Stops : Outbound.Stops);
                if (Outbound != null && Inbound != null)
                    stops.AddRange(Inbound.Stops);
                return stops;
            }
        }
        public TripStop StartStop
        {
            get
            {
                if (Outbound != null)
                    return Outbound.Stops.SkipWhile(x => !x.DepartureTime.HasValue).First();
                else
                    return Inbound.Stops.SkipWhile(x => !x.DepartureTime.HasValue).First();
            }
        }

        public TripStop EndStop
        {
            get
            {
                // Sorting by descending StopSequence makes this pick the last stop that has a
                // departure time.
                return (Inbound == null ? Outbound.Stops : Inbound.Stops).OrderByDescending(x => x.StopSequence).SkipWhile(x => !x.DepartureTime.HasValue).First();
            }
        }
        public int MatchedIndex { get; set; } = -1;
        public bool IsParticipated => MatchedIndex != NotParticipatedValue;

        public bool IsMatched(PairUnitTrip trip)
        {
            if (trip is null)
                return false;

            // Pairs match on start and end stop IDs only; times and working days are not compared.
            return StartStop?.StopId == trip.StartStop?.StopId && EndStop?.StopId == trip.EndStop?.StopId;
        }

        public override string ToString()
        {
            return $"({FirstTripDepartureTime} - {LastTripDepartureTime}) -> ({Outbound?.WorkingDaysInString} - {Inbound?.WorkingDaysInString})";
        }
    }
}
