/*
 * Computes a PVR count for each grouped set of trips by packing trips onto as few vehicle slots as
 * their times allow. InitializeAsync must run first: it checks the inputs, stores the service and
 * a layover taken from the cost settings, resets the routing service, gives it every trip and lets
 * it prepare its groups. CalculateAsync then runs a single-trip pass and a pair-trip pass over
 * those groups, with each pass calling CalculatePVR once per group and storing the results in
 * _output. It then fills in the hours on every stored item and wraps everything in a result. Reset
 * clears the routes and results and marks the service uninitialized, so InitializeAsync has to be
 * called again before the next calculation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core.Common.Enum;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.PVRCostService;
using MoreLinq;

namespace Core.Service.Spitfire.PVRCost
{
    public class PVRCalculatorService : IPVRCalculatorService
    {
        private readonly IPVRRoutingService _routingService;
        private ServiceContract _currentService;
        /// <summary>
        /// Layover added after each trip before the same vehicle slot can take another trip. It is
        /// set in InitializeAsync from the cost settings.
        /// </summary>
        private TimeSpan _currentLayover;

        /// <summary>
        /// Keyed by the group's position within its pass plus the pass type. Indices restart at 0
        /// in each pass, so the type is what keeps single and pair entries apart.
        /// </summary>
        private Dictionary<(int, PVRCalculationType), IReadOnlyList<PVRInformation>> _output;

        public PVRCalculatorService(IPVRRoutingService routingService)
        {
            _routingService = routingService;
            _output = new Dictionary<(int, PVRCalculationType), IReadOnlyList<PVRInformation>>();
        }

        #region IService

        public bool IsServiceInitialized { get; private set; } = false;

        public async Task<PVRCalculationResult> CalculateAsync()
        {
            if (!IsServiceInitialized)
            {
                throw new InvalidOperationException("Service is not initialized.");
            }
            // Clearing first stops repeated calls from mixing old results with new ones or hitting
            // duplicate keys.
            _output.Clear();

            if (_routingService.HasAnySingleTrips)
            {
                await CalculatePVRForSingleTripsAsync();
            }

            if (_routingService.HasAnyPairTrips)
            {
                await CalculatePVRForPairTripsAsync();
            }
            // Runs after both passes so that every stored item gets its hours, whichever pass
            // produced it.
            AddMissingHoursForPVRs();

            return new PVRCalculationResult(_currentService, _routingService.GenerateOutput(), _output);
        }

        public void Dispose()
        {
            Reset();
        }

        public async Task InitializeAsync(ServiceContract service, IList<ServiceRouteTrip> trips, Core.Contract.Setting.OperatingCosts.CostSettings costSettings)
        {
            // A second call is ignored even if its arguments differ. Call Reset first to load new
            // trips.
            if (IsServiceInitialized)
                return;

            if (service == null)
            {
                throw new ArgumentNullException(nameof(service));
            }
            if (service.PTNetworkId <= 0 || service.ServiceId <= 0)
            {
                throw new ArgumentException($"Invalid {nameof(service)} -> PTNetworkId = {service.PTNetworkId}, ServiceId = {service.ServiceId}");
            }
            if (trips == null)
            {
                throw new ArgumentNullException(nameof(trips));
            }
            if (costSettings == null)
            {
                throw new ArgumentNullException(nameof(costSettings));
            }

            _currentService = service;
            // The four-argument TimeSpan constructor takes days, hours, minutes and seconds, so
            // the setting is read as minutes. For example, 15 becomes a 15-minute layover.
            _currentLayover = new TimeSpan(0, 0, costSettings.DistanceBasedLayover, 0);

            // Reset also sets IsServiceInitialized to false. The flag only becomes true once the
            // trips below are loaded, so a failure part way leaves the service uninitialized.
            Reset();
            trips.ForEach(x => _routingService.AddRoute(x.RouteHeaderContract, x.TripHeaderModel, x.TotalTripDistance));
            await _routingService.InitializeTripsAsync();

            IsServiceInitialized = true;
        }

        #endregion IService

        #region Private

        private async Task CalculatePVRForSingleTripsAsync()
        { // REASON FOR ASYNC - "heavy calculation"
            Dictionary<(int, PVRCalculationType), IReadOnlyList<PVRInformation>> output = new Dictionary<(int, PVRCalculationType), IReadOnlyList<PVRInformation>>();
            var outputIndex = 0;

            // The groups are awaited one after another, so outputIndex follows the routing
            // service's sorted order.
            await Task.Run(async () =>
            {
                foreach (var dividedTripGroupSingle in _routingService.SingleTripsSorted)
                {
                    output.Add((outputIndex, PVRCalculationType.Single), await CalculatePVR(dividedTripGroupSingle.Value, _currentLayover));
                    outputIndex++;
                }
            });
            // Keys already present in _output are skipped rather than replaced.
            output.ForEach(x =>
            {
                if (!_output.ContainsKey(x.Key))
                {
                    _output.Add(x.Key, x.Value);
                }
            });
        }

        private async Task CalculatePVRForPairTripsAsync()
        { // REASON FOR ASYNC - "heavy calculation"
            Dictionary<(int, PVRCalculationType), IReadOnlyList<PVRInformation>> output = new Dictionary<(int, PVRCalculationType), IReadOnlyList<PVRInformation>>();
            var outputIndex = 0;
            // Each working entry inside each pair group gets its own index, so the index counts
            // entries across all groups, not groups.
            await Task.Run(async () =>
            {
                foreach (var dividedTripGroupPair in _routingService.BestMatchesPairTrips)
                {
                    foreach (var working in dividedTripGroupPair.Value)
                    {
                        output.Add((outputIndex, PVRCalculationType.Pair), await CalculatePVR(working.Value, _currentLayover));
                        outputIndex++;
                    }
                }
            });
            output.ForEach(x =>
            {
                // These keys carry the Pair type, so they cannot collide with the entries from the
                // single-trip pass.
                _output.Add(x.Key, x.Value);
            });
        }

        private void AddMissingHoursForPVRs()
        {
            foreach (var info in _output)
            {
                foreach (var item in info.Value)
                {
                    // Updates the stored items in place. The dictionary itself is not changed.
                    item.CalculatePVRInHours();
                }
            }
        }

        /// <summary>
        /// Assigns trips by first fit. Each trip goes to the lowest-numbered vehicle whose last
        /// trip, plus layover, is done by the trip's first departure; if none is, a new vehicle is
        /// opened. For example, say vehicle 0 is free from 9:10. A trip at 9:00 opens vehicle 1,
        /// and a later trip at 9:15 goes back to vehicle 0.
        /// </summary>
        private async Task<List<PVRInformation>> CalculatePVR(IReadOnlyList<PVRTrip> trips, TimeSpan layover)
        {
            var calculatedPVR = new List<PVRInformation>();

            await Task.Run(() =>
            {
                foreach (var trip in trips)
                {
                    // Keys are vehicle indices and stay contiguous from 0 to pvr.
                    var newTrip = new Dictionary<int, List<PVRCalculatedTrip>>();
                    int pvr = 0;
                    if (trip.CalculationType == PVRCalculationType.Single)
                    {
                        // Assumes TripTimes is not empty; the first trip always seeds vehicle 0.
                        newTrip.Add(pvr, new List<PVRCalculatedTrip>() { new PVRCalculatedTrip(pvr, layover, trip.SingleTrip.TripTimes[0]) });
                    }
                    else
                    {
                        newTrip.Add(pvr, new List<PVRCalculatedTrip>() { new PVRCalculatedTrip(pvr, layover, trip.PairTrip.TripTimes[0]) });
                    }
                    // Starts at 1 because the first trip has already been placed on vehicle 0.
                    for (int i = 1; i < (trip.CalculationType == PVRCalculationType.Single ? trip.SingleTrip.TripTimes.Count : trip.PairTrip.TripTimes.Count); i++)
                    {
                        // Only one of these two is set, depending on the calculation type. Only
                        // the matching one is read below.
                        ServiceRouteTrip singleTrip = trip.SingleTrip?.TripTimes[i];
                        PairUnitTrip pairTrip = trip.PairTrip?.TripTimes[i];
                        bool addedSuccessfull = false;
                        for (int j = 0; j <= pvr; j++)
                        {
                            // The comparison is "less than or equal", so a trip leaving exactly
                            // when the layover ends can reuse the vehicle.
                            if (newTrip[j].Last().LastDepartureTimeWithLayover <= (trip.CalculationType == PVRCalculationType.Single ? singleTrip.FirstTripDepartureTime : pairTrip.FirstTripDepartureTime))
                            {
                                if (trip.CalculationType == PVRCalculationType.Single)
                                {
                                    newTrip[j].Add(new PVRCalculatedTrip(j, layover, singleTrip));
                                }
                                else
                                {
                                    newTrip[j].Add(new PVRCalculatedTrip(j, layover, pairTrip));
                                }
                                addedSuccessfull = true;
                                break;
                            }
                        }
                        if (!addedSuccessfull)
                        {
                            // No existing vehicle was free, so a new one is opened at the next
                            // index.
                            pvr++;
                            if (trip.CalculationType == PVRCalculationType.Single)
                            {
                                newTrip.Add(pvr, new List<PVRCalculatedTrip>() { new PVRCalculatedTrip(pvr, layover, singleTrip) });
                            }
                            else
                            {
                                newTrip.Add(pvr, new List<PVRCalculatedTrip>() { new PVRCalculatedTrip(pvr, layover, pairTrip) });
                            }
                        }
                    }
                    // The number of vehicles for this working day is newTrip.Count, which equals
                    // pvr + 1.
                    calculatedPVR.Add(new PVRInformation(trip.WorkingDay, ConvertForOutput(newTrip)));
                }
            });
            return calculatedPVR;
        }
        #endregion //Private

        #region Output

        public PVRCalculationResult ResetResult()
        {
            Reset();
            // Because Reset has just run, the returned result holds an empty PVR map and the
            // routing output from its reset state.
            return new PVRCalculationResult(_currentService, _routingService.GenerateOutput(), _output);
        }

        #endregion // Output

        #region Reset

        public void Reset()
        {
            // Also sets IsServiceInitialized to false, so CalculateAsync will throw until
            // InitializeAsync runs again.
            _routingService?.ResetRoutes();
            _output?.Clear();

            IsServiceInitialized = false;
        }

        #endregion Reset

        #region Mappers

        /// <summary>
        /// Builds a new dictionary but adds the same list instances, so later changes to those
        /// lists show up in the result too.
        /// </summary>
        internal static Dictionary<int, IReadOnlyList<PVRCalculatedTrip>> ConvertForOutput(Dictionary<int, List<PVRCalculatedTrip>> trips)
        {
            var result = new Dictionary<int, IReadOnlyList<PVRCalculatedTrip>>();
            trips.ForEach(x => result.Add(x.Key, x.Value));
            return result;
        }

        #endregion Mappers
    }
}
