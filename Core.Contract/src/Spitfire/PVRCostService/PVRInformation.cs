/*
 * Collects one working day's trips grouped by PVR index and works out, for each hour 0–23, how
 * many distinct PVR indexes are active. CalculatePVRInHours must run before MinPVR, MaxPVR,
 * MinPVRHour, MaxPVRHour or ToString are read, because only it fills PVRInHours. It first inserts
 * placeholder trips under index -1 for hours in which no trip starts. It then records which PVR
 * indexes run through those placeholder hours, and which reach other hours after starting earlier.
 * The three steps share the trips dictionary, so their order matters: both checks read the
 * placeholders that the first step adds.
 */
using Core.Common.Enum;
using PointMap;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class PVRInformation
    {
        /// <summary>
        /// Key and PVRIndex used for placeholder trips that stand in for hours in which no trip
        /// starts.
        /// </summary>
        public const int MissingHoursPVRIndex = -1;
        public const int MissingHoursPVRValue = 0;
        /// <summary>
        /// Held by reference, so AddMissingHours also adds the placeholder key to the caller's
        /// dictionary.
        /// </summary>
        private Dictionary<int, IReadOnlyList<PVRCalculatedTrip>> _trips;

        public PVRInformation(DaysEnum workingDay, Dictionary<int, IReadOnlyList<PVRCalculatedTrip>> trips)
        {
            WorkingDay = workingDay;
            _trips = trips;
        }

        public DaysEnum WorkingDay { get; }
        public IReadOnlyDictionary<int, IReadOnlyList<PVRCalculatedTrip>> Trips => _trips;
        /// <summary>
        /// Flattens every list, placeholders included; each read rebuilds the list, so loops that
        /// read it repeatedly redo the work.
        /// </summary>
        public IReadOnlyList<PVRCalculatedTrip> TripsWithoutPVRIndex => Trips.SelectMany(x => x.Value).ToList();
        public IReadOnlyList<PVRCalculatedTrip> TripsWithoutPVRIndexAndMissingHoursSorted
            => TripsWithoutPVRIndex.Where(x => x.PVRIndex != MissingHoursPVRIndex).OrderBy(x => x.FirstDepartureTime).ToList();
        public IReadOnlyList<PVRCalculatedTrip> TripsWithoutPVRIndexSorted => TripsWithoutPVRIndex.OrderBy(x => x.FirstDepartureTime).ToList();
        public IReadOnlyList<PVRCalculatedTrip> NotAvailableTripsByHours
        {
            get
            {
                // Null until AddMissingHours has added the placeholder key.
                if (!_trips.ContainsKey(MissingHoursPVRIndex)) { return null; }

                return _trips[MissingHoursPVRIndex];
            }
        }

        /// <summary>
        /// Maps each placeholder hour to the PVR indexes of trips running through it, and indexes
        /// may repeat; this stays null when no placeholder key exists.
        /// </summary>
        public IReadOnlyDictionary<int, IReadOnlyList<int>> NotAvailableHoursInTheMiddleOfTrip { get; private set; }
        /// <summary>
        /// Maps each non-placeholder hour to the PVR indexes of trips that reach it after starting
        /// in another hour; every such hour gets an entry, possibly an empty one.
        /// </summary>
        public IReadOnlyDictionary<int, IReadOnlyList<int>> AvailableHoursInTheMiddleOfTrip { get; private set; }
        public IReadOnlyList<PVRInHour> PVRInHours { get; private set; }
        /// <summary>
        /// An hour with count 0 is treated as 1 here, so for a non-empty PVRInHours MinPVR is never
        /// below 1.
        /// </summary>
        public int MinPVR => PVRInHours.Min(x => x.PVRCount == 0 ? 1 : x.PVRCount);
        public int MaxPVR => PVRInHours.Max(x => x.PVRCount);

        /// <summary>
        /// Returns the hour with the lowest count among hours that have no placeholder. On a tie it
        /// keeps the earliest hour, since only a strictly smaller count replaces the current one.
        /// It returns -1 if every hour is skipped, and -1 works as the "nothing yet" mark because
        /// counts are never negative.
        /// </summary>
        public int MinPVRHour
        {
            get
            {
                int result = -1;
                int hour = -1;

                foreach (PVRInHour pvrHour in PVRInHours)
                {
                    if (NotAvailableTripsByHours.Any(x => x.FirstDepartureTime.Hours == pvrHour.Hour))
                    {
                        continue;
                    }

                    if (result == -1)
                    {
                        result = pvrHour.PVRCount;
                        hour = pvrHour.Hour;
                    }
                    else if (pvrHour.PVRCount < result)
                    {
                        result = pvrHour.PVRCount;
                        hour = pvrHour.Hour;
                    }
                }

                return hour;
            }
        }

        /// <summary>
        /// Mirrors MinPVRHour but picks the highest count, again keeping the earliest hour on a
        /// tie.
        /// </summary>
        public int MaxPVRHour
        {
            get
            {
                int result = -1;
                int hour = -1;

                foreach (PVRInHour pvrHour in PVRInHours)
                {
                    if (NotAvailableTripsByHours.Any(x => x.FirstDepartureTime.Hours == pvrHour.Hour))
                    {
                        continue;
                    }

                    if (result == -1)
                    {
                        result = pvrHour.PVRCount;
                        hour = pvrHour.Hour;
                    }
                    else if (pvrHour.PVRCount > result)
                    {
                        result = pvrHour.PVRCount;
                        hour = pvrHour.Hour;
                    }
                }

                return hour;
            }
        }

        public void CalculatePVRInHours()
        {
            AddMissingHours();
            CheckForMissingHoursInMiddleOfTrips();
            CheckForExistingHoursInMiddleOfTrips();

            var lstPVRInHour = new List<PVRInHour>();
            // Groups trips by start hour. Each hour 0–23 is expected as a key, and for hours with
            // no real start that key comes from the placeholders added by AddMissingHours.
            Dictionary<int, List<PVRCalculatedTrip>> trips = TripsWithoutPVRIndexSorted.GroupBy(x => x.FirstDepartureTime.Hours).ToDictionary(x => x.Key, x => x.ToList());
            
            for (int i = 0; i < 24; i++)
            {
                int notAvailablePVRInTheMiddleCount = 0;
                if (NotAvailableHoursInTheMiddleOfTrip != null && NotAvailableHoursInTheMiddleOfTrip.ContainsKey(i))
                {
                    // Counts distinct indexes, because the same trip can be added to one hour more
                    // than once.
                    notAvailablePVRInTheMiddleCount = NotAvailableHoursInTheMiddleOfTrip[i].DistinctBy(x => x).Count();
                }

                int pvrCount = trips[i].DistinctBy(x => x.PVRIndex).Count();
                if (AvailableHoursInTheMiddleOfTrip != null && AvailableHoursInTheMiddleOfTrip.ContainsKey(i))
                {
                    // Adds the indexes that reach hour i mid-trip but do not already start in it.
                    // Example: trips starting in hour 7 with indexes 1, 1, 2 give 2; mid-trip
                    // indexes 2, 3, 3 add only 3, so hour 7 gets a count of 3.
                    pvrCount = trips[i].DistinctBy(x => x.PVRIndex).Count() + AvailableHoursInTheMiddleOfTrip[i].Where(a => !trips[i].Any(b => b.PVRIndex == a)).DistinctBy(x => x).Count();
                }

                // A placeholder hour takes its count only from trips running through it; for
                // example, indexes 4, 4 give 1. All other hours use pvrCount.
                lstPVRInHour.Add(new PVRInHour(i, trips[i].Any(x => x.PVRIndex == -1) ? notAvailablePVRInTheMiddleCount : pvrCount));
            }

            PVRInHours = lstPVRInHour;
        }

        public override string ToString()
        {
            return $"{WorkingDay} - MinPVR: {MinPVR}, MaxPVR: {MaxPVR} - MinPVRHour: {MinPVRHour}, MaxPVRHour: {MaxPVRHour}";
        }

        private void AddMissingHours()
        {
            var missingHours = new List<PVRCalculatedTrip>();
            // Makes a placeholder for each hour with no trip starting in it. The list is stored
            // only when the placeholder key is absent, so a second call adds nothing.
            Enumerable.Range(0, 24).ForEach(i =>
            {
                if (!TripsWithoutPVRIndex.Any(x => x.FirstDepartureTime.Hours == i))
                {
                    missingHours.Add(new PVRCalculatedTrip(MissingHoursPVRIndex, i));
                }
            });

            if (!_trips.ContainsKey(MissingHoursPVRIndex))
            {
                _trips.Add(MissingHoursPVRIndex, missingHours);
            }
        }

        private void CheckForMissingHoursInMiddleOfTrips()
        {
            if (_trips.ContainsKey(MissingHoursPVRIndex))
            {
                var result = new Dictionary<int, IReadOnlyList<int>>();
                var missingHours = new Dictionary<int, List<int>>();

                foreach (PVRCalculatedTrip pvr in _trips[MissingHoursPVRIndex])
                {
                    int missingHour = pvr.FirstDepartureTime.Hours;
                    // A real trip counts when its span from first to last departure covers the
                    // placeholder's time and one of its stops departs within that hour.
                    List<PVRCalculatedTrip> tripInTheMiddle = TripsWithoutPVRIndexAndMissingHoursSorted
                        .Where(x => pvr.FirstDepartureTime >= x.FirstDepartureTime && pvr.FirstDepartureTime <= x.LastDepartureTime)
                        .Where(x => x.Stops.Any(b => b.DepartureTime?.Hours == missingHour)).ToList();
                    
                    // When an hour is seen again its indexes are appended, and the duplicates are
                    // left for the distinct count in CalculatePVRInHours.
                    if (missingHours.ContainsKey(missingHour))
                    {
                        missingHours[missingHour].AddRange(tripInTheMiddle.Select(x => x.PVRIndex));
                    }
                    else
                    {
                        missingHours.Add(missingHour, tripInTheMiddle.Select(x => x.PVRIndex).ToList());
                    }
                }

                foreach(KeyValuePair<int, List<int>> pair in missingHours)
                {
                    result.Add(pair.Key, pair.Value);
                }

                NotAvailableHoursInTheMiddleOfTrip = result;
            }
        }

        private void CheckForExistingHoursInMiddleOfTrips()
        {
            var result = new Dictionary<int, IReadOnlyList<int>>();
            var exisitingHoursAvailableInMiddle = new Dictionary<int, List<int>>();
            for (int exisitingHour = 0; exisitingHour < 24; exisitingHour++)
            {
                // Placeholder hours are skipped here because CheckForMissingHoursInMiddleOfTrips
                // covers them.
                if (NotAvailableTripsByHours.Any(x => x.FirstDepartureTime.Hours == exisitingHour)) { continue; }

                // Trips that start in this hour are left out, because CalculatePVRInHours already
                // counts them by start hour; a stop with sequence 1 does not count as mid-trip.
                List<PVRCalculatedTrip> trips = TripsWithoutPVRIndexAndMissingHoursSorted
                    .Where(x => x.FirstDepartureTime.Hours != exisitingHour)
                    .Where(x => x.Stops.Any(b => b.DepartureTime?.Hours == exisitingHour && b.StopSequence != 1)).ToList();
                
                if (exisitingHoursAvailableInMiddle.ContainsKey(exisitingHour))
                {
                    exisitingHoursAvailableInMiddle[exisitingHour].AddRange(trips.Select(x => x.PVRIndex));
                }
                else
                {
                    exisitingHoursAvailableInMiddle.Add(exisitingHour, trips.Select(x => x.PVRIndex).ToList());
                }
            }

            foreach (KeyValuePair<int, List<int>> pair in exisitingHoursAvailableInMiddle)
            {
                result.Add(pair.Key, pair.Value);
            }

            AvailableHoursInTheMiddleOfTrip = result;
        }
    }
}
