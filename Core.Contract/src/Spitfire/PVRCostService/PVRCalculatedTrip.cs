/*
 * Wraps either a single service route trip or a paired unit trip together with a PVR index and a
 * layover. It copies distance, departure times and working days out of the wrapped trip, so
 * callers read them the same way for both kinds. The layover is added to the last departure to
 * give the trip's end, and Runtime runs from the first departure to that end.
 */
using System;
using System.Collections.Generic;
using Core.Common.Enum;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class PVRCalculatedTrip
    {
        public PVRCalculatedTrip(int pvrIndex, TimeSpan layover, ServiceRouteTrip trip)
        {
            PVRIndex = pvrIndex;
            TotalTripDistance = trip.TotalTripDistance;
            TripDistance = trip.TripDistance;
            FirstDepartureTime = trip.FirstTripDepartureTime;
            LastDepartureTime = trip.LastTripDepartureTime;
            SingleTrip = trip;
            WorkingDays = trip.WorkingDays;
            WorkingDaysInString = trip.WorkingDaysInString;
            Layover = layover;
        }

        /// <summary>
        /// Working days come from the outbound leg, falling back to the inbound leg only when there
        /// is no outbound.
        /// </summary>
        public PVRCalculatedTrip(int pvrIndex, TimeSpan layover, PairUnitTrip trip)
        {
            PVRIndex = pvrIndex;
            TotalTripDistance = trip.TotalTripDistance;
            TripDistance = trip.TripDistance;
            FirstDepartureTime = trip.FirstTripDepartureTime;
            LastDepartureTime = trip.LastTripDepartureTime;
            PairUnitTrip = trip;
            WorkingDays = trip.Outbound?.WorkingDays ?? trip.Inbound.WorkingDays;
            WorkingDaysInString = trip.Outbound?.WorkingDaysInString ?? trip.Inbound.WorkingDaysInString;
            Layover = layover;
        }

        /// <summary>
        /// Sets only the index and a first departure on the whole hour, so 7 gives 07:00; no trip
        /// is attached and every other value stays at its default.
        /// </summary>
        public PVRCalculatedTrip(int pvrIndex, int FirstDepartureTimeHour)
        {
            PVRIndex = pvrIndex;
            FirstDepartureTime = new TimeSpan(FirstDepartureTimeHour, 0, 0);
        }

        public ServiceRouteTrip SingleTrip { get; }
        public PairUnitTrip PairUnitTrip { get; }

        public IReadOnlyList<TripStop> Stops
        {
            get
            {
                if (SingleTrip == null)
                    return PairUnitTrip.Stops;

                return SingleTrip.Stops;
            }
        }

        public double TotalTripDistance { get; }
        public double TripDistance { get; }
        public TimeSpan FirstDepartureTime { get; }
        public TimeSpan LastDepartureTime { get; }
        public TimeSpan Layover { get; }
        public TimeSpan LastDepartureTimeWithLayover => LastDepartureTime + Layover;
        /// <summary>
        /// For example, a first departure of 07:00, a last departure of 08:30 and a 00:15 layover
        /// give an end of 08:45 and a runtime of 01:45.
        /// </summary>
        public TimeSpan Runtime => LastDepartureTimeWithLayover - FirstDepartureTime;
        public DaysEnum WorkingDays { get; }
        public string WorkingDaysInString { get; }
        public int PVRIndex { get; }
        /// <summary>
        /// Zero counts as participating; only a negative index does not.
        /// </summary>
        public bool IsParticipated => PVRIndex >= 0;

        public override string ToString()
        {
            return $"Index: {PVRIndex} -> " +
                   $"Distance: {TripDistance} - TotalDistance: {TotalTripDistance} -> " +
                   $"{FirstDepartureTime} - {LastDepartureTimeWithLayover} - Layover: {Layover} - Runtime: {Runtime} - {WorkingDaysInString}";
        }
    }
}
