/*
 * Collects route trips and sorts them into per-day groupings that are stored in properties of the
 * base output type. Callers add trips with AddRoute and then call InitializeTripsAsync. That
 * method groups all trips by route header and direction, and runs the pair stage before the single
 * stage because the single stage keeps only the groups the pair stage left out of PairTrips. The
 * pair stage matches outbound and inbound groups by position, splits them into day buckets, sorts
 * them, and greedily gathers matching units into PVRTrip groups. The single stage does the same
 * bucketing and sorting for unpaired groups, without the matching step.
 */
using Privora.IO.Contract.CIF.Lite;
using Core.Common.Enum;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.PVRCostService;
using MoreLinq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Core.Service.Spitfire.PVRCost
{
    /// <summary>
    /// Holds raw trips in a private list and exposes results through properties inherited from
    /// PVRRoutingServiceOutput. ResetRoutes and each initialization step replace these properties
    /// with new dictionaries rather than editing the old ones.
    /// </summary>
    public class PVRRoutingService : PVRRoutingServiceOutput, IPVRRoutingService
    {
        #region Properties

        /// <summary>
        /// Backing store for AllTrips: AddRoute appends to it and ResetRoutes empties it. The order
        /// of trips here decides the order of the groups built from it.
        /// </summary>
        private List<ServiceRouteTrip> _allTrips;

        public PVRRoutingService()
        {
            _allTrips = new List<ServiceRouteTrip>();
        }

        public override IReadOnlyList<ServiceRouteTrip> AllTrips => _allTrips;
        #endregion

        #region Methods

        /// <summary>
        /// Only resets state, so the instance can still take new routes and be initialized again
        /// afterwards.
        /// </summary>
        public void Dispose()
        {
            ResetRoutes();
        }

        /// <summary>
        /// Clears the trips and swaps each result property for a new empty dictionary, so results
        /// from an earlier run are not read after a reset.
        /// </summary>
        public void ResetRoutes()
        {
            _allTrips.Clear();
            PairTrips = new Dictionary<(int RouteHeaderId, Direction RouteDirection), IReadOnlyList<ServiceRouteTrip>>();
            PairTripsSorted = new Dictionary<int, IReadOnlyList<PairTrip>>();
            BestMatchesPairTrips = new Dictionary<int, IReadOnlyDictionary<DaysEnum, IReadOnlyList<PVRTrip>>>();
            SingleTrips = new Dictionary<(int RouteHeaderId, Direction RouteDirection), IReadOnlyList<ServiceRouteTrip>>();
            SingleTripsSorted = new Dictionary<int, IReadOnlyList<PVRTrip>>();
        }

        /// <summary>
        /// Appends one trip and computes nothing; results appear only after InitializeTripsAsync.
        /// Adding the same trip twice puts it in its group twice.
        /// </summary>
        public void AddRoute(RouteHeaderContract routeHeaderContract, TripHeaderModel tripHeaderModel, double totalTripDistance)
        {
            ServiceRouteTrip newServiceRouteTrip = new ServiceRouteTrip(
                routeHeaderContract,
                tripHeaderModel,
                totalTripDistance
                );

            _allTrips.Add(newServiceRouteTrip);
        }

        /// <summary>
        /// GroupBy is deferred, so each stage that enumerates this sequence regroups AllTrips as it
        /// stands at that moment. Groups come out in the order their key first appears in AllTrips.
        /// </summary>
        public async Task InitializeTripsAsync()
        {
            IEnumerable<IGrouping<(int RouteHeaderId, Direction Direction), ServiceRouteTrip>> tripsByRouteHeaderIdAndDirection =
                AllTrips.GroupBy(x => (x.RouteHeaderId, x.RouteDirection));

            await InitializePairTripsAsync(tripsByRouteHeaderIdAndDirection);
            await InitializeSingleTripsAsync(tripsByRouteHeaderIdAndDirection);
        }

        /// <summary>
        /// Runs the four pair steps in order on a worker thread. Each step reads what the step
        /// before it stored in the shared properties.
        /// </summary>
        private async Task InitializePairTripsAsync(IEnumerable<IGrouping<(int RouteHeaderId, Direction Direction), ServiceRouteTrip>> trips)
        {
            await Task.Run(() =>
            {
                InitializeOutboundInboundRouteTrips();
                InitializePairTripsByDirection();
                InitializePairTrips();
                InitializePVRTrips();
            });


            // Pairs the i-th outbound group with the i-th inbound group by position in grouping
            // order, not by route header id. Example: 3 outbound groups and 2 inbound groups give
            // 2 pairs, which is 4 entries. The third outbound group stays out of PairTrips and is
            // picked up later as a single.
            void InitializeOutboundInboundRouteTrips()
            {
                List<IGrouping<(int RouteHeaderId, Direction Direction), ServiceRouteTrip>> outboundTrips =
                trips.Where(x => x.Key.Direction == Direction.Outbound).ToList();

                List<IGrouping<(int RouteHeaderId, Direction Direction), ServiceRouteTrip>> inboundTrips =
                    trips.Where(x => x.Key.Direction == Direction.Inbound).ToList();

                int outboundCount = outboundTrips.Count;
                int inboundCount = inboundTrips.Count;

                Dictionary<(int RouteHeaderId, Direction RouteDirection), IReadOnlyList<ServiceRouteTrip>> finalRoutes =
                    new Dictionary<(int RouteHeaderId, Direction RouteDirection), IReadOnlyList<ServiceRouteTrip>>();


                int i = 0;
                for (i = 0; i < Math.Min(outboundCount, inboundCount); i++)
                {
                    // Entries are added outbound first, then inbound, and each list is sorted by
                    // working days and then by first departure time. The next step reads the
                    // entries in this alternating order.
                    finalRoutes.Add(outboundTrips[i].Key,
                        outboundTrips[i].OrderBy(x => x.WorkingDays).ThenBy(x => x.FirstTripDepartureTime).ToList());

                    finalRoutes.Add(inboundTrips[i].Key,
                        inboundTrips[i].OrderBy(x => x.WorkingDays).ThenBy(x => x.FirstTripDepartureTime).ToList());
                }

                PairTrips = finalRoutes;
            }

            void InitializePairTripsByDirection()
            {
                Dictionary<int, IReadOnlyList<PairTrip>> pairTripsByDirection = new Dictionary<int, IReadOnlyList<PairTrip>>();

                List<KeyValuePair<(int RouteHeaderId, Direction Direction), IReadOnlyList<ServiceRouteTrip>>> keyValuePairs =
                    PairTrips.ToList();

                // Reads entries two at a time, taking the first as outbound and the second as
                // inbound, in the order they were added above. The key stored for each pair is
                // this index i, so pair keys run 0, 2, 4 rather than 0, 1, 2.
                for (int i = 0; i < keyValuePairs.Count; i += 2)
                {
                    KeyValuePair<(int RouteHeaderId, Direction Direction), IReadOnlyList<ServiceRouteTrip>> outboundTrip = keyValuePairs[i];
                    KeyValuePair<(int RouteHeaderId, Direction Direction), IReadOnlyList<ServiceRouteTrip>> inboundTrip = keyValuePairs[i + 1];
                    
                    List<ServiceRouteTrip> outboundTripsByDay = new List<ServiceRouteTrip>();
                    List<ServiceRouteTrip> inboundTripsByDay = new List<ServiceRouteTrip>();

                    outboundTrip.Value.ForEach(x => outboundTripsByDay.Add(new ServiceRouteTrip(x)));
                    inboundTrip.Value.ForEach(x => inboundTripsByDay.Add(new ServiceRouteTrip(x)));

                    int outboundCount = outboundTripsByDay.Count;
                    int inboundCount = inboundTripsByDay.Count;


                    List<PairTrip> tripsByDay = new List<PairTrip>();

                    // The outbound trip's working days decide the day buckets; the inbound trip's
                    // days are used only when there is no outbound trip. The unit goes into every
                    // day whose flag is set, so a trip running Monday and Friday adds a unit to
                    // both buckets.
                    void AssignPairTrip(ServiceRouteTrip outboundTripTime, ServiceRouteTrip inboundTripTime)
                    {
                        ServiceRouteTrip serviceRouteTrip = outboundTripTime ?? inboundTripTime;
                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Monday))
                        {
                            AssignPairTripByDay(DaysEnum.Monday, outboundTripTime, inboundTripTime);
                        }

                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Tuesday))
                        {
                            AssignPairTripByDay(DaysEnum.Tuesday, outboundTripTime, inboundTripTime);
                        }

                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Wednesday))
                        {
                            AssignPairTripByDay(DaysEnum.Wednesday, outboundTripTime, inboundTripTime);
                        }

                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Thursday))
                        {
                            AssignPairTripByDay(DaysEnum.Thursday, outboundTripTime, inboundTripTime);
                        }

                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Friday))
                        {
                            AssignPairTripByDay(DaysEnum.Friday, outboundTripTime, inboundTripTime);
                        }

                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Saturday))
                        {
                            AssignPairTripByDay(DaysEnum.Saturday, outboundTripTime, inboundTripTime);
                        }

                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Sunday))
                        {
                            AssignPairTripByDay(DaysEnum.Sunday, outboundTripTime, inboundTripTime);
                        }
                    }

                    // Keeps at most one PairTrip per day in tripsByDay by adding to an existing
                    // bucket before creating a new one. InitializePVRTrips depends on this when it
                    // keys its dictionary by day.
                    void AssignPairTripByDay(DaysEnum day, ServiceRouteTrip outboundTrip, ServiceRouteTrip inboundTrip)
                    {
                        if (tripsByDay.Any(x => x.WorkingDay == day))
                        {
                            tripsByDay.FirstOrDefault(x => x.WorkingDay == day)
                            .AddTripTime(new PairUnitTrip(outboundTrip, inboundTrip));
                        }
                        else
                        {
                            tripsByDay.Add(
                                new PairTrip(day,
                                new List<PairUnitTrip>()
                                {
                                new PairUnitTrip(outboundTrip, inboundTrip)
                                }));
                        }
                    }

                    int j = 0;

                    // Pairs trips by their position in the two sorted lists. Example: 5 outbound
                    // and 3 inbound trips give 3 full units here, and the loop below then adds 2
                    // units with a null inbound side.
                    for (j = 0; j < Math.Min(outboundCount, inboundCount); j++)
                    {
                        ServiceRouteTrip outboundTripTime = outboundTripsByDay[j];
                        ServiceRouteTrip inboundTripTime = inboundTripsByDay[j];
                        AssignPairTrip(outboundTripTime, inboundTripTime);
                    }

                    // Trips left over on the longer side still become units, with null for the
                    // missing side, so no trip of a paired group is dropped.
                    if (outboundCount > inboundCount)
                    {
                        for (; j < outboundCount; j++)
                        {
                            ServiceRouteTrip outboundTripTime = outboundTripsByDay[j];
                            AssignPairTrip(outboundTripTime, null);
                        }
                    }
                    else if (outboundCount < inboundCount)
                    {
                        for (; j < inboundCount; j++)
                        {
                            ServiceRouteTrip inboundTripTime = inboundTripsByDay[j];
                            AssignPairTrip(null, inboundTripTime);
                        }
                    }


                    pairTripsByDirection.Add(i, tripsByDay);
                }



                // Every bucket is sorted by working day here, before the time sort in
                // InitializePairTrips.
                foreach (KeyValuePair<int, IReadOnlyList<PairTrip>> pairTripByDirection in pairTripsByDirection)
                {
                    foreach (PairTrip pairTrip in pairTripByDirection.Value)
                    {
                        pairTrip.SortByWorkingDay();
                    }
                }

                PairTripsSorted = pairTripsByDirection;
            }

            // Second sort pass, applied to the buckets already stored in PairTripsSorted rather
            // than building a new dictionary. It runs after SortByWorkingDay, so the greedy
            // matching below walks TripTimes in the order both sorts leave.
            void InitializePairTrips()
            {
                foreach (KeyValuePair<int, IReadOnlyList<PairTrip>> pairTripByDirection in PairTripsSorted)
                {
                    foreach (PairTrip pairTrip in pairTripByDirection.Value)
                    {
                        pairTrip.SortByTime();
                    }
                }
            }

            // Groups units greedily for each day. Each unit not yet taken starts a group, and
            // every later unit not yet taken that IsMatched accepts joins that group. Each group
            // becomes a PVRTrip around a new PairTrip for the same day, stored under the pair key
            // and then under the day.
            void InitializePVRTrips()
            {
                Dictionary<int, IReadOnlyDictionary<DaysEnum, IReadOnlyList<PVRTrip>>> groupedTripsByDirection =
                    new Dictionary<int, IReadOnlyDictionary<DaysEnum, IReadOnlyList<PVRTrip>>>();

                foreach (KeyValuePair<int, IReadOnlyList<PairTrip>> item in PairTripsSorted)
                {
                    Dictionary<DaysEnum, IReadOnlyList<PVRTrip>> tripsByDay = new Dictionary<DaysEnum, IReadOnlyList<PVRTrip>>();

                    foreach (PairTrip pairTrip in item.Value)
                    {
                        List<PVRTrip> tripList = new List<PVRTrip>();

                        for (int index = 0; index < pairTrip.TripTimes.Count; index++)
                        {
                            List<PairUnitTrip> outboundRoutes = new List<PairUnitTrip>();
                            PairUnitTrip trip = pairTrip.TripTimes[index];

                            if (!trip.IsParticipated)
                            {
                                // MatchedIndex records the position of the unit that started the
                                // group, for the leader and for each member joined below. Example:
                                // a leader at index 2 joined by units 5 and 7 gives all three
                                // units a MatchedIndex of 2.
                                trip.MatchedIndex = index;

                                outboundRoutes.Add(trip);

                                // Only units after the leader are scanned, so a unit is only
                                // compared with leaders that come before it in the sorted order.
                                for (int j = index + 1; j < pairTrip.TripTimes.Count; j++)
                                {
                                    PairUnitTrip item2 = pairTrip.TripTimes[j];

                                    if (!item2.IsParticipated && trip.IsMatched(item2))
                                    {
                                        item2.MatchedIndex  = index;
                                        outboundRoutes.Add(item2);
                                    }
                                }

                                tripList.Add(new PVRTrip(new PairTrip(pairTrip.WorkingDay, outboundRoutes)));
                            }

                        }

                        // Add throws on a repeated day; the one-bucket-per-day rule in
                        // AssignPairTripByDay prevents this.
                        tripsByDay.Add(pairTrip.WorkingDay, tripList);
                    }

                    groupedTripsByDirection.Add(item.Key, tripsByDay);
                }

                BestMatchesPairTrips = groupedTripsByDirection;
            }
        }


        /// <summary>
        /// Runs the three single steps in order on a worker thread. The shape matches the pair
        /// stage, without the matching step.
        /// </summary>
        private async Task InitializeSingleTripsAsync(IEnumerable<IGrouping<(int RouteHeaderId, Direction Direction), ServiceRouteTrip>> trips)
        {
            await Task.Run(() =>
            {
                InitializeAllSingleTrips();
                InitializeSingleTripsByDirection();
                InitializeSingleTrips();
            });


            void InitializeAllSingleTrips()
            {
                Dictionary<(int RouteHeaderId, Direction RouteDirection), IReadOnlyList<ServiceRouteTrip>> singles =
                        new Dictionary<(int RouteHeaderId, Direction RouteDirection), IReadOnlyList<ServiceRouteTrip>>();

                // Keeps every group whose key is not in PairTrips, such as the surplus groups left
                // by the positional pairing. Each kept group is sorted the same way as the paired
                // lists.
                trips
                    .Where(x => !PairTrips.ContainsKey(x.Key))
                    .ToList()
                    .ForEach(x =>
                        singles.Add(
                            x.Key,
                            x.OrderBy(x => x.WorkingDays)
                            .ThenBy(x => x.FirstTripDepartureTime)
                            .ToList()));

                SingleTrips = singles;
            }

            void InitializeSingleTripsByDirection()
            {
                Dictionary<int, IReadOnlyList<PVRTrip>> groupedTripsByDirection =
                        new Dictionary<int, IReadOnlyList<PVRTrip>>();
                List<KeyValuePair<(int RouteHeaderId, Direction Direction), IReadOnlyList<ServiceRouteTrip>>>
                    singleKeyValuesList = SingleTrips.ToList();

                // Unlike the pair stage, keys here are consecutive positions 0, 1, 2 in
                // SingleTrips. A pair key and a single key with the same number therefore refer to
                // unrelated groups.
                for (int i = 0; i < singleKeyValuesList.Count; i++)
                {
                    List<PVRTrip> tripsByDay = new List<PVRTrip>();

                    // Builds a new ServiceRouteTrip from the trip for each day it is added to. A
                    // trip running on three days becomes three separate objects in three day
                    // buckets, with one PVRTrip per day.
                    void AssignSingleTrip(DaysEnum day, ServiceRouteTrip routeTrip)
                    {
                        ServiceRouteTrip trip = new ServiceRouteTrip(routeTrip);

                        if (tripsByDay.Any(x => x.WorkingDay == day))
                        {
                            tripsByDay.FirstOrDefault(x => x.WorkingDay == day)
                            .SingleTrip.AddTripTime(trip);
                            return;
                        }

                        tripsByDay.Add(
                            new PVRTrip(
                                new SingleTrip(
                                    day,
                                    new List<ServiceRouteTrip>() { trip })
                                ));
                    }

                    foreach (ServiceRouteTrip serviceRouteTrip in singleKeyValuesList[i].Value)
                    {
                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Monday))
                        {
                            AssignSingleTrip(DaysEnum.Monday, serviceRouteTrip);
                        }
                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Tuesday))
                        {
                            AssignSingleTrip(DaysEnum.Tuesday, serviceRouteTrip);
                        }
                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Wednesday))
                        {
                            AssignSingleTrip(DaysEnum.Wednesday, serviceRouteTrip);
                        }
                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Thursday))
                        {
                            AssignSingleTrip(DaysEnum.Thursday, serviceRouteTrip);
                        }
                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Friday))
                        {
                            AssignSingleTrip(DaysEnum.Friday, serviceRouteTrip);
                        }
                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Saturday))
                        {
                            AssignSingleTrip(DaysEnum.Saturday, serviceRouteTrip);
                        }
                        if (serviceRouteTrip.WorkingDays.HasFlag(DaysEnum.Sunday))
                        {
                            AssignSingleTrip(DaysEnum.Sunday, serviceRouteTrip);
                        }
                    }

                    groupedTripsByDirection.Add(i, tripsByDay);
                }


                // Same two-pass sort as the pair stage: day order here, then time order in
                // InitializeSingleTrips.
                foreach (KeyValuePair<int, IReadOnlyList<PVRTrip>> item in groupedTripsByDirection)
                {
                    foreach (PVRTrip pvrTrip in item.Value)
                    {
                        pvrTrip.SingleTrip.SortByWorkingDay();
                    }
                }

                SingleTripsSorted = groupedTripsByDirection;
            }

            // Final pass, applied to the buckets already stored in SingleTripsSorted rather than
            // building a new dictionary.
            void InitializeSingleTrips()
            {
                foreach (KeyValuePair<int, IReadOnlyList<PVRTrip>> item in SingleTripsSorted)
                {
                    foreach (PVRTrip pvrTrip in item.Value)
                    {
                        pvrTrip.SingleTrip.SortByTime();
                    }
                }
            }
        }
        #endregion

    }
}
