/*
 * Prices route trips for one service using driver time bands and a distance-based vehicle cost,
 * then adds the results up per trip, per day and per hour of the week. InitializeAsync stores the
 * service, trips and settings and passes the trips to the routing service. CalculateAsync then
 * walks the routing service's output corridors and prices each trip's days with
 * CalculateCostsForTrip. It asks the interpolation service for per-time costs, derives daily and
 * weekly figures, and builds a Monday-to-Sunday hourly grid. State lives in fields between calls,
 * so InitializeAsync must succeed before CalculateAsync; Reset or Dispose clears the results and
 * the initialized flag so InitializeAsync can run again.
 */
using Core.Common.Enum;
using Core.Common.Enumerations;
using Core.Contract.Helpers;
using Core.Contract.Setting.OperatingCosts;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.PVRCostService;
using Core.Contract.Spitfire.PVRCostService.Cost;
using MoreLinq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Core.Service.Spitfire.PVRCost
{
    /// <summary>
    /// Holds one service's trips and settings between calls, so an instance calculates for a single
    /// service at a time until Reset clears its results.
    /// </summary>
    public class CostCalculatorService : ICostCalculatorService
    {
        /// <summary>
        /// Both dependencies are kept for the instance's lifetime; the result dictionaries start
        /// empty so Reset and ResetResult can clear them before any calculation.
        /// </summary>
        public CostCalculatorService(
            ICostRoutingService routingService,
            IDistanceInterpolationService distanceInterpolationService)
        {
            _routingService = routingService;
            _distanceInterpolationService = distanceInterpolationService;
            // Keyed by the same (int, Direction) keys as the routing service's Output; each value
            // is the priced trips of one corridor.
            _output =
                new Dictionary<(int, Privora.IO.Contract.CIF.Lite.Direction), IReadOnlyList<CostTrip>>();
            _costInHours =
                new Dictionary<DaysEnum, IReadOnlyList<CostInHour>>();
        }

        private readonly ICostRoutingService _routingService;
        private readonly IDistanceInterpolationService _distanceInterpolationService;
        private ServiceContract _service;
        private IList<ServiceRouteTrip> _trips;
        private CostSettings _costSettings;
        private SpeedUnit _activeProjectSpeedUnit;
        /// <summary>
        /// Filled inside CalculateAsync's background task and handed out in the result, so later
        /// calls that clear it also change a previously returned result's view if that result keeps
        /// the reference.
        /// </summary>
        private Dictionary<(int, Privora.IO.Contract.CIF.Lite.Direction), IReadOnlyList<CostTrip>> _output;
        /// <summary>
        /// Seven entries, Monday to Sunday, each with 24 hourly totals once CalculateAsync has run;
        /// empty after construction or Reset.
        /// </summary>
        private IReadOnlyDictionary<DaysEnum, IReadOnlyList<CostInHour>> _costInHours;
        /// <summary>
        /// Set by InitializeAsync so that the first CalculateAsync skips a second
        /// InitializeTripsAsync; every later CalculateAsync re-runs it. Reset leaves this flag
        /// untouched.
        /// </summary>
        private bool _routingServiceInitialized;
        public bool IsServiceInitialized { get; private set; }

        public void Dispose()
        {
            // Dispose only resets state; the two injected services are not disposed here.
            Reset();
        }

        public async Task InitializeAsync(
            ServiceContract service,
            IList<ServiceRouteTrip> trips,
            CostSettings costSettings,
            SpeedUnit activeProjectSpeedUnit)
        {
            // A second call while initialized is ignored, even with different arguments; call
            // Reset first to load another service.
            if (IsServiceInitialized)
            {
                return;
            }

            if (service == null)
            {
                throw new ArgumentNullException(nameof(service));
            }

            if (trips == null)
            {
                throw new ArgumentNullException(nameof(trips));
            }

            if (costSettings == null)
            {
                throw new ArgumentNullException(nameof(costSettings));
            }

            _service = service;
            // The list is copied so later changes to the caller's list do not reach the stored
            // trips.
            _trips = new List<ServiceRouteTrip>(trips);
            _costSettings = costSettings;
            _activeProjectSpeedUnit = activeProjectSpeedUnit;
            // Reset runs after the fields are set but before trips are added, so routes left from
            // a previous service are dropped and IsServiceInitialized stays false until the end of
            // this method.
            Reset();

            // The caller's list is fed in, not the stored copy; ForEach here is the MoreLinq
            // extension applied to each element.
            trips.ForEach(_routingService.AddRouteTrip);
            await _routingService.InitializeTripsAsync();

            // If InitializeTripsAsync throws, neither flag is set and the instance stays
            // uninitialized.
            _routingServiceInitialized = true;
            IsServiceInitialized = true;
        }

        public async Task<CostCalculationResult> CalculateAsync(
            DistanceBasedCost vehicleCost)
        {
            if (!IsServiceInitialized)
            {
                throw new InvalidOperationException("Service is not initialized.");
            }

            if (vehicleCost == null)
            {
                throw new ArgumentNullException(nameof(vehicleCost));
            }

            // A copy is priced so the unit conversion below never changes the caller's object.
            var currentVehicleCost = new DistanceBasedCost
            {
                Id = vehicleCost.Id,
                Name = vehicleCost.Name,
                VehicleType = vehicleCost.VehicleType,
                PerDistance = vehicleCost.PerDistance,
                SpeedUnit = vehicleCost.SpeedUnit,
                Cost = vehicleCost.Cost
            };

            // PerDistance is brought into the project's speed unit. For example, a Kmph cost in an
            // Mph project is converted with ConvertKphToMph; any other mismatch uses
            // ConvertMphToKph.
            if (vehicleCost.SpeedUnit != _activeProjectSpeedUnit)
            {
                currentVehicleCost.PerDistance =
                    vehicleCost.SpeedUnit == SpeedUnit.Kmph
                        ? SpeedUnitHelper.ConvertKphToMph(vehicleCost.PerDistance)
                        : SpeedUnitHelper.ConvertMphToKph(vehicleCost.PerDistance);
            }

            // Results from a previous call are dropped before the corridors are priced again.
            _output.Clear();

            // After InitializeAsync the trips were just initialized, so the first call reuses them
            // and clears the flag. Every later call re-initializes the trips, because pricing
            // writes into the CostTrip objects.
            if (!_routingServiceInitialized)
            {
                await _routingService.InitializeTripsAsync();
            }
            else
            {
                _routingServiceInitialized = false;
            }

            // The pricing loop is CPU-bound and runs on the thread pool; _output and _costInHours
            // are written there, so the instance must not be used from two calls at once.
            await Task.Run(() =>
            {
                foreach (var outputCorridor in _routingService.Output)
                {
                    var tripsResult = new List<CostTrip>();
                    foreach (var trip in outputCorridor.Value)
                    {
                        // Order matters: driver and vehicle costs must be set on the trip's days
                        // before interpolation reads them, and the interpolated list feeds both
                        // the cost elements and CalculateCosts.
                        CalculateCostsForTrip(trip, _costSettings.TimeBasedCosts, _costSettings.DefaultTimeBasedCost, currentVehicleCost, _costSettings.DefaultDistanceBasedCost);
                        var costsInTimesWithInterpolatedDistance = _distanceInterpolationService.CalculateInterpolatedCosts(trip);
                        var (driverWeekdayCost, driverWeekendCost, vehicleDailyCost, vehicleWeeklyCost, totalWeekdayCost, totalWeekendCost, weeklyCost) = CalculateTripCostElements(trip, costsInTimesWithInterpolatedDistance);

                        trip.CalculateCosts(costsInTimesWithInterpolatedDistance, driverWeekdayCost, driverWeekendCost, vehicleDailyCost, vehicleWeeklyCost, totalWeekdayCost, totalWeekendCost, weeklyCost);
                        tripsResult.Add(trip);
                    }

                    // The first list stored under a key is kept; _output was cleared above, so
                    // this only skips a key that repeats within the same pass.
                    if (!_output.ContainsKey(outputCorridor.Key))
                    {
                        _output.Add(outputCorridor.Key, tripsResult);
                    }
                }

                // The hourly grid covers every priced trip of every corridor together.
                _costInHours = CalculateCostInHours(_output.SelectMany(x => x.Value).ToList());
            });

            // The result carries the converted vehicle cost's name and the routing service's
            // freshly generated output alongside the priced corridors.
            return new CostCalculationResult(
                _service,
                _costSettings,
                currentVehicleCost.Name,
                _routingService.GenerateOutput(),
                _output,
                _costInHours);
        }

        /// <summary>
        /// This returns seven cost figures for one trip, in the order CostTrip.CalculateCosts takes
        /// them: the daily driver costs of a weekday and of a weekend day, the daily vehicle cost,
        /// the vehicle cost of the week, the total cost of a weekday and of a weekend day (driver
        /// plus daily vehicle cost) and the cost of the week.
        /// </summary>
        public (decimal driverWeekdayCost, decimal driverWeekendCost, decimal vehicleDailyCost, decimal vehicleWeeklyCost, decimal totalWeekdayCost, decimal totalWeekendCost, decimal weeklyCost) CalculateTripCostElements(CostTrip costTrip, List<CalculatedCostBasedOnTime> costsInTimesWithInterpolatedDistance)
        {
            // Each figure starts at zero and stays zero when the trip has no matching day entries.
            decimal driverWeekdayCost = 0;
            decimal driverWeekendCost = 0;
            decimal vehicleDailyCost = 0;
            decimal vehicleWeeklyCost = 0;
            decimal totalWeekdayCost = 0;
            decimal totalWeekendCost = 0;
            decimal weeklyCost = 0;

            driverWeekdayCost = CalculateDriverDailyCost(true);
            driverWeekendCost = CalculateDriverDailyCost(false);
            vehicleDailyCost = CalculateVehicleDailyCost();

            // The weekly figures sum every interpolated entry, whatever its day or RelatedTo
            // value.
            vehicleWeeklyCost = costsInTimesWithInterpolatedDistance.Sum(x => x.CalculatedVehicleCost);
            // A day's total is only reported when it has driver cost. For example, driver 120 and
            // vehicle 30 give 150, while driver 0 gives 0 even though the vehicle cost is 30.
            totalWeekdayCost = driverWeekdayCost > 0 ? driverWeekdayCost + vehicleDailyCost : 0;
            totalWeekendCost = driverWeekendCost > 0 ? driverWeekendCost + vehicleDailyCost : 0;
            weeklyCost = costsInTimesWithInterpolatedDistance.Sum(x => x.CalculatedDriverCost + x.CalculatedVehicleCost);

            // For the first matching working day D, this returns the driver cost of entries with
            // WorkingDay D and RelatedTo None, plus all entries whose RelatedTo is D. Weekdays are
            // checked Monday to Friday, weekends Saturday then Sunday. For example, a
            // Tuesday-to-Thursday weekday trip uses only Tuesday.
            decimal CalculateDriverDailyCost(bool forWeekday)
            {
                // Every day's two sums are computed up front, although only one pair is returned.
                var driverDailyWeekdayCostSum = costsInTimesWithInterpolatedDistance.Where(x => x.WorkingDay == DaysEnum.Monday && x.RelatedTo == DaysEnum.None).Sum(x => x.CalculatedDriverCost);
                // Despite its name, this variable holds the entries related to Sunday and is only
                // used in the Sunday branch below.
                var driverDailyWeekdayCost = costsInTimesWithInterpolatedDistance.Where(x => x.RelatedTo == DaysEnum.Sunday).Sum(x => x.CalculatedDriverCost);

                var driverDailyTuesdayCostSum = costsInTimesWithInterpolatedDistance.Where(x => x.WorkingDay == DaysEnum.Tuesday && x.RelatedTo == DaysEnum.None).Sum(x => x.CalculatedDriverCost);
                var driverDailyTuesdayCost = costsInTimesWithInterpolatedDistance.Where(x => x.RelatedTo == DaysEnum.Monday).Sum(x => x.CalculatedDriverCost);

                var driverDailyWednesdayCostSum = costsInTimesWithInterpolatedDistance.Where(x => x.WorkingDay == DaysEnum.Wednesday && x.RelatedTo == DaysEnum.None).Sum(x => x.CalculatedDriverCost);
                var driverDailyWednesdayCost = costsInTimesWithInterpolatedDistance.Where(x => x.RelatedTo == DaysEnum.Tuesday).Sum(x => x.CalculatedDriverCost);

                var driverDailyThursdayCostSum = costsInTimesWithInterpolatedDistance.Where(x => x.WorkingDay == DaysEnum.Thursday && x.RelatedTo == DaysEnum.None).Sum(x => x.CalculatedDriverCost);
                var driverDailyThursdayCost = costsInTimesWithInterpolatedDistance.Where(x => x.RelatedTo == DaysEnum.Wednesday).Sum(x => x.CalculatedDriverCost);

                var driverDailyFridayCostSum = costsInTimesWithInterpolatedDistance.Where(x => x.WorkingDay == DaysEnum.Friday && x.RelatedTo == DaysEnum.None).Sum(x => x.CalculatedDriverCost);
                var driverDailyFridayCost = costsInTimesWithInterpolatedDistance.Where(x => x.RelatedTo == DaysEnum.Thursday).Sum(x => x.CalculatedDriverCost);

                var driverDailySaturdayCostSum = costsInTimesWithInterpolatedDistance.Where(x => x.WorkingDay == DaysEnum.Saturday && x.RelatedTo == DaysEnum.None).Sum(x => x.CalculatedDriverCost);
                var driverDailySaturdayCost = costsInTimesWithInterpolatedDistance.Where(x => x.RelatedTo == DaysEnum.Friday).Sum(x => x.CalculatedDriverCost);

                var driverDailySundayCostSum = costsInTimesWithInterpolatedDistance.Where(x => x.WorkingDay == DaysEnum.Sunday && x.RelatedTo == DaysEnum.None).Sum(x => x.CalculatedDriverCost);
                var driverDailySundayCost = costsInTimesWithInterpolatedDistance.Where(x => x.RelatedTo == DaysEnum.Saturday).Sum(x => x.CalculatedDriverCost);

                if (forWeekday)
                {
                    // Only the earliest flagged weekday counts, so one day stands for all weekdays
                    // the trip runs on.
                    if (costTrip.Trip.WorkingDays.HasFlag(DaysEnum.Monday))
                    {
                        return driverDailyWeekdayCostSum + driverDailyTuesdayCost;
                    }

                    if (costTrip.Trip.WorkingDays.HasFlag(DaysEnum.Tuesday))
                    {
                        return driverDailyTuesdayCostSum + driverDailyWednesdayCost;
                    }

                    if (costTrip.Trip.WorkingDays.HasFlag(DaysEnum.Wednesday))
                    {
                        return driverDailyWednesdayCostSum + driverDailyThursdayCost;
                    }

                    if (costTrip.Trip.WorkingDays.HasFlag(DaysEnum.Thursday))
                    {
                        return driverDailyThursdayCostSum + driverDailyFridayCost;
                    }

                    if (costTrip.Trip.WorkingDays.HasFlag(DaysEnum.Friday))
                    {
                        return driverDailyFridayCostSum + driverDailySaturdayCost;
                    }

                    // No weekday flag is set, so the weekday figure is zero.
                    return 0;
                }

                if (costTrip.Trip.WorkingDays.HasFlag(DaysEnum.Saturday))
                {
                    return driverDailySaturdayCostSum + driverDailySundayCost;
                }

                if (costTrip.Trip.WorkingDays.HasFlag(DaysEnum.Sunday))
                {
                    return driverDailySundayCostSum + driverDailyWeekdayCost;
                }

                return 0;
            }

            // Takes the first weekday entry with RelatedTo None, or failing that the first such
            // weekend entry, and sums the vehicle cost of that day: its own entries plus entries
            // whose RelatedTo is that day.
            decimal CalculateVehicleDailyCost()
            {
                var arrayOfCosts = costsInTimesWithInterpolatedDistance.FirstOrDefault(x => x.IsWeekDay && x.RelatedTo == DaysEnum.None);

                if (arrayOfCosts == null)
                {
                    arrayOfCosts = costsInTimesWithInterpolatedDistance.FirstOrDefault(x => x.IsWeekend && x.RelatedTo == DaysEnum.None);
                }

                if (arrayOfCosts == null)
                {
                    // With no entry marked RelatedTo None, the daily vehicle cost is zero.
                    return 0;
                }

                // The && binds tighter than ||, so an entry counts if it is that day with
                // RelatedTo None, or if its RelatedTo is that day whatever its WorkingDay.
                return costsInTimesWithInterpolatedDistance.Where(x => x.WorkingDay == arrayOfCosts.WorkingDay && x.RelatedTo == DaysEnum.None || x.RelatedTo == arrayOfCosts.WorkingDay).ToList().Sum(x => x.CalculatedVehicleCost);
            }

            return (
                driverWeekdayCost,
                driverWeekendCost,
                vehicleDailyCost,
                vehicleWeeklyCost,
                totalWeekdayCost,
                totalWeekendCost,
                weeklyCost);
        }

        /// <summary>
        /// Compares two day masks day by day. A day in both masks is completely covered; a day only
        /// in target is uncovered on the source; a day only in source appears in neither result.
        /// For example, source Mon|Tue and target Tue|Wed give covered Tue and uncovered Wed.
        /// </summary>
        public (DaysEnum completelyCoveredDays, DaysEnum uncoveredDaysOnSource) FindCoverageDays(DaysEnum source, DaysEnum target)
        {
            var completelyCovered = DaysEnum.None;
            var uncoveredDaysOnSource = DaysEnum.None;
            var monSource = source.HasFlag(DaysEnum.Monday);
            var tueSource = source.HasFlag(DaysEnum.Tuesday);
            var wedSource = source.HasFlag(DaysEnum.Wednesday);
            var thuSource = source.HasFlag(DaysEnum.Thursday);
            var friSource = source.HasFlag(DaysEnum.Friday);
            var satSource = source.HasFlag(DaysEnum.Saturday);
            var sunSource = source.HasFlag(DaysEnum.Sunday);

            var monTarget = target.HasFlag(DaysEnum.Monday);
            var tueTarget = target.HasFlag(DaysEnum.Tuesday);
            var wedTarget = target.HasFlag(DaysEnum.Wednesday);
            var thuTarget = target.HasFlag(DaysEnum.Thursday);
            var friTarget = target.HasFlag(DaysEnum.Friday);
            var satTarget = target.HasFlag(DaysEnum.Saturday);
            var sunTarget = target.HasFlag(DaysEnum.Sunday);

            if (monSource && monTarget)
            {
                completelyCovered |= DaysEnum.Monday;
            }
            else if (!monSource && monTarget)
            {
                uncoveredDaysOnSource |= DaysEnum.Monday;
            }

            if (tueSource && tueTarget)
            {
                completelyCovered |= DaysEnum.Tuesday;
            }
            else if (!tueSource && tueTarget)
            {
                uncoveredDaysOnSource |= DaysEnum.Tuesday;
            }

            if (wedSource && wedTarget)
            {
                completelyCovered |= DaysEnum.Wednesday;
            }
            else if (!wedSource && wedTarget)
            {
                uncoveredDaysOnSource |= DaysEnum.Wednesday;
            }

            if (thuSource && thuTarget)
            {
                completelyCovered |= DaysEnum.Thursday;
            }
            else if (!thuSource && thuTarget)
            {
                uncoveredDaysOnSource |= DaysEnum.Thursday;
            }

            if (friSource && friTarget)
            {
                completelyCovered |= DaysEnum.Friday;
            }
            else if (!friSource && friTarget)
            {
                uncoveredDaysOnSource |= DaysEnum.Friday;
            }

            if (satSource && satTarget)
            {
                completelyCovered |= DaysEnum.Saturday;
            }
            else if (!satSource && satTarget)
            {
                uncoveredDaysOnSource |= DaysEnum.Saturday;
            }

            if (sunSource && sunTarget)
            {
                completelyCovered |= DaysEnum.Sunday;
            }
            else if (!sunSource && sunTarget)
            {
                uncoveredDaysOnSource |= DaysEnum.Sunday;
            }

            return (completelyCovered, uncoveredDaysOnSource);
        }

        /// <summary>
        /// Returns the driver cost bands that apply to the trip. Bands must match the trip's
        /// vehicle type and weekday or weekend kind, and must share at least one day with the
        /// trip's working days. When nothing is supplied, or nothing matches by type and kind, a
        /// single band holding defaultDriverCost is returned instead.
        /// </summary>
        public IReadOnlyList<TimeBasedCost> FindCoveredByOperationDaysDriverCostsForTrip(
                    CostTrip costTrip,
                    IList<TimeBasedCost> driverCosts,
                    decimal defaultDriverCost)
        {
            // A null or empty list falls back to the default cost rather than throwing.
            if (driverCosts == null ||
                !driverCosts.Any())
            {
                return new List<TimeBasedCost> { new TimeBasedCost { Cost = defaultDriverCost } };
            }

            var relevantCosts = driverCosts.Where(x =>
                                                        x.VehicleType == costTrip.Trip.VehicleType && (x.IsWeekdayCost && costTrip.IsWeekdayTrip || x.IsWeekendCost && costTrip.IsWeekendTrip))
                                                                                                                                                                               .ToList();

            var result = new List<TimeBasedCost>();

            // The fallback applies only before the day check; if relevant bands exist but none
            // overlap the trip's days, an empty list is returned.
            if (relevantCosts == null || !relevantCosts.Any())
            {
                return new List<TimeBasedCost> { new TimeBasedCost { Cost = defaultDriverCost } };
            }

            // Grouping by OperationType only affects the order of the result; every band with a
            // day overlap is kept, even several of one type.
            var dict = relevantCosts.GroupBy(x => x.OperationType)
                               .ToDictionary(x => x.Key, x => x.ToList());

            foreach (var operationType in dict)
            {
                foreach (var cost in operationType.Value)
                {
                    // The band's days are the source and the trip's days the target, so only days
                    // that both share count; uncovered days are not used.
                    var (CompletelyCoveredDays, uncoveredDaysOnSource) = FindCoverageDays(cost.DayOfOperation, costTrip.WorkingDays);

                    if (CompletelyCoveredDays != DaysEnum.None)
                    {
                        result.Add(cost);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Prices each day of one trip in place: driver time bands and a vehicle cost are applied
        /// to every CostDayTrip, then the per-day summaries are stored on the trip. driverCosts is
        /// enumerated directly, so it must not be null here.
        /// </summary>
        public void CalculateCostsForTrip(
                            CostTrip costTrip,
                    IList<TimeBasedCost> driverCosts,
                    decimal defaultDriverCost,
                    DistanceBasedCost vehicleCost,
                    decimal defaultVehicleCost)
        {
            // Bands are sorted by start time because FindCost takes the first band containing a
            // segment, so the earlier-starting band wins where bands overlap.
            var driverWeekDaysCosts = driverCosts
                                .Where(x => x.VehicleType == costTrip.Trip.VehicleType)
                                .Where(x => x.IsWeekdayCost)
                                .OrderBy(x => x.StartTime).ToList();

            var driverWeekendsCosts = driverCosts
                                .Where(x => x.VehicleType == costTrip.Trip.VehicleType)
                                .Where(x => x.IsWeekendCost)
                                .OrderBy(x => x.StartTime).ToList();

            foreach (var dayTrip in costTrip.DaysInTrip)
            {
                CalculateDriverCosts(dayTrip, driverWeekDaysCosts, driverWeekendsCosts, defaultDriverCost);
                // A missing vehicle cost or one for another vehicle type is replaced by a cost of
                // defaultVehicleCost with PerDistance 1.
                CalculateVehicleCosts(
                    dayTrip,
                    vehicleCost != null && vehicleCost.VehicleType == costTrip.Trip.VehicleType
                        ? vehicleCost
                        : new DistanceBasedCost { PerDistance = 1, Cost = defaultVehicleCost });

                // Runs after both driver and vehicle costs are set on the day, since it combines
                // them.
                dayTrip.UpdateCalculatedDriversAndVehicleCosts();
            }

            // Summaries are built only after every day has been priced, because they group the
            // costs of all days by working day.
            var costsInDays = CalculateCostsInDays(costTrip);
            costTrip.SetCostsInDays(costsInDays);
        }

        public void Reset()
        {
            // Null-conditional calls keep Reset usable during construction and disposal. _service
            // and _costSettings are kept, so ResetResult can still report them.
            _routingService?.ResetRoutes();
            _output?.Clear();
            _costInHours =
                new Dictionary<DaysEnum, IReadOnlyList<CostInHour>>();
            IsServiceInitialized = false;
        }

        /// <summary>
        /// Clears all results and returns an empty result for the same service and settings, with
        /// "Unknown" as the vehicle cost name.
        /// </summary>
        public CostCalculationResult ResetResult()
        {
            Reset();

            return new CostCalculationResult(
                _service,
                _costSettings,
                "Unknown",
                _routingService.GenerateOutput(),
                _output,
                _costInHours);
        }

        /// <summary>
        /// Returns the gaps between time bands after sorting them by start, including the wrap from
        /// the last band's end to the first band's start. For example, 06:00–10:00 and 12:00–18:00
        /// give (10:00, 12:00) and (18:00, 06:00). An empty list gives no gaps.
        /// </summary>
        public List<(TimeSpan start, TimeSpan end)> CalculateNotCoveredTimeAreas(IList<TimeBasedCost> timeBasedCosts)
        {
            var notCoveredRanges = new List<(TimeSpan Start, TimeSpan End)>();
            var costs = timeBasedCosts.OrderBy(x => x.StartTime).ToList();

            for (var i = 0; i < costs.Count; i++)
            {
                var cost = costs[i];

                // The wrap-around range can have Start later than End, such as (18:00, 06:00), and
                // is added only once.
                if (i + 1 == costs.Count)
                {
                    if (cost.EndTime != costs[0].StartTime && !notCoveredRanges.Any(x => x.Start == cost.EndTime && x.End == costs[0].StartTime))
                    {
                        notCoveredRanges.Add((cost.EndTime, costs[0].StartTime));
                    }

                    break;
                }

                var nextCost = costs[i + 1];

                // Any mismatch between one band's end and the next band's start counts as a gap,
                // including overlaps.
                if (cost.EndTime != nextCost.StartTime)
                {
                    notCoveredRanges.Add((cost.EndTime, nextCost.StartTime));
                }
            }

            return notCoveredRanges;
        }

        /// <summary>
        /// Splits a day trip into driver cost segments by walking it minute by minute and closing a
        /// segment whenever the current band ends or the trip's last stop is reached. Trips already
        /// split at 24 hours are priced part by part.
        /// </summary>
        private void CalculateDriverCosts(
            CostDayTrip dayTrip,
            IList<TimeBasedCost> driverWeekDaysCosts,
            IList<TimeBasedCost> driverWeekendsCosts,
            decimal defaultDriverCost)
        {
            void CalculateCost(CostDayTrip dayTrip, IList<TimeBasedCost> driverWeekDaysCosts, IList<TimeBasedCost> driverWeekendsCosts, decimal defaultDriverCost)
            {
                // Gaps are worked out again for each trip part; a segment lying wholly inside a
                // gap gets no band from FindCost.
                var notCoveredWeekdayTimeAreas = CalculateNotCoveredTimeAreas(driverWeekDaysCosts);
                var notCoveredWeekendTimeAreas = CalculateNotCoveredTimeAreas(driverWeekendsCosts);

                var calculatedCosts = new List<CalculatedDriverCost>();
                // Times of 24 hours or more are folded back to a time of day by dropping the day
                // part, so 25:30 becomes 01:30.
                var lastStopTime = dayTrip.LastStopTime.TotalHours >= 24 ? new TimeSpan(dayTrip.LastStopTime.Hours, dayTrip.LastStopTime.Minutes, dayTrip.LastStopTime.Seconds) : dayTrip.LastStopTime;
                var firstStopTime = dayTrip.FirstStopTime.TotalHours >= 24 ? new TimeSpan(dayTrip.FirstStopTime.Hours, dayTrip.FirstStopTime.Minutes, dayTrip.FirstStopTime.Seconds) : dayTrip.FirstStopTime;

                // Loops over whole minutes from first to last stop inclusive, using the unfolded
                // minutes. For a 07:00–09:00 trip with bands 06–08 and 08–12, a segment
                // 07:00–08:00 closes at 08:00 on the first band, then 08:00–09:00 closes at the
                // last stop on the second band.
                for (double i = dayTrip.FirstStopTime.TotalMinutes; i <= dayTrip.LastStopTime.TotalMinutes; i++)
                {
                    var endTime = TimeSpan.FromMinutes(i);
                    var normalizedEndDate = endTime.TotalHours >= 24 ? new TimeSpan(endTime.Hours, endTime.Minutes, endTime.Seconds) : endTime;
                    var workingDay = dayTrip.WorkingDay;

                    // Past midnight (00:01 onward) and once a segment exists, the day moves to the
                    // one after the last segment's day, so weekend bands apply when a Friday trip
                    // runs into Saturday.
                    if (normalizedEndDate.Hours == 0 && normalizedEndDate.Minutes > 0 && calculatedCosts.Any())
                    {
                        workingDay = CalculateNextWorkingDay(calculatedCosts.Last().WorkingDay);
                    }

                    // The band must contain the whole open segment, from its start to the current
                    // minute, not just the current minute.
                    var cost = FindCost(workingDay, firstStopTime, normalizedEndDate);

                    if (cost != null)
                    {
                        // A segment closes at the band's end or at the last stop; the check
                        // against its own start stops zero-length segments.
                        if ((normalizedEndDate == cost.EndTime || normalizedEndDate == lastStopTime) && firstStopTime != normalizedEndDate)
                        {
                            calculatedCosts.Add(new CalculatedDriverCost(firstStopTime, normalizedEndDate, DayCostInformation.CalculateRuntime(firstStopTime, normalizedEndDate), cost, workingDay, dayTrip.RelatedTo));
                            firstStopTime = normalizedEndDate;
                        }
                    }
                    else if (normalizedEndDate == lastStopTime && firstStopTime != normalizedEndDate)
                    {
                        calculatedCosts.Add(new CalculatedDriverCost(firstStopTime, normalizedEndDate, DayCostInformation.CalculateRuntime(firstStopTime, normalizedEndDate), new TimeBasedCost { Cost = defaultDriverCost, EndTime = normalizedEndDate }, workingDay, dayTrip.RelatedTo));
                        firstStopTime = normalizedEndDate;
                    }

                    // Saturday and Sunday use the weekend bands and gaps; every other day value,
                    // including None, uses the weekday ones.
                    TimeBasedCost FindCost(DaysEnum workingDay, TimeSpan firstStopTime, TimeSpan lastStopTime)
                    {
                        if (workingDay == DaysEnum.Saturday || workingDay == DaysEnum.Sunday)
                        {
                            if (IsAreaNotCovered(notCoveredWeekendTimeAreas, firstStopTime, lastStopTime))
                            {
                                return default;
                            }

                            return driverWeekendsCosts?
                                                        .FirstOrDefault(x => firstStopTime >= x.StartTime && lastStopTime <= x.EndTime);
                        }

                        if (IsAreaNotCovered(notCoveredWeekdayTimeAreas, firstStopTime, lastStopTime))
                        {
                            return default;
                        }

                        return driverWeekDaysCosts?
                                                    .FirstOrDefault(x => firstStopTime >= x.StartTime && lastStopTime <= x.EndTime);
                    }
                }

                // All segments of this trip part are added at once after the walk.
                dayTrip.AddCalculatedDriverCosts(calculatedCosts);
            }

            if (dayTrip.CostSeparatedTripsBy24Hours != null && dayTrip.CostSeparatedTripsBy24Hours.Any())
            {
                foreach (var dayTripPart in dayTrip.CostSeparatedTripsBy24Hours)
                {
                    CalculateCost(dayTripPart, driverWeekDaysCosts, driverWeekendsCosts, defaultDriverCost);
                }
            }
            else
            {
                CalculateCost(dayTrip, driverWeekDaysCosts, driverWeekendsCosts, defaultDriverCost);
            }
        }

        /// <summary>
        /// True when the range from startTime to endTime lies wholly inside one gap; a null gap
        /// list means nothing is uncovered.
        /// </summary>
        internal static bool IsAreaNotCovered(List<(TimeSpan Start, TimeSpan End)> notCoveredTimeAreas, TimeSpan startTime, TimeSpan endTime)
        {
            if (notCoveredTimeAreas == null)
            {
                return false;
            }

            return notCoveredTimeAreas.Any(x => startTime >= x.Start && endTime <= x.End);
        }

        /// <summary>
        /// Prices distance rather than time: a split day trip gets one vehicle cost for its first
        /// part and one for its second, dated to the day after the first part's day. An unsplit
        /// trip gets one cost for its whole distance.
        /// </summary>
        private void CalculateVehicleCosts(
            CostDayTrip dayTrip,
            DistanceBasedCost vehicleCost)
        {
            var calculatedCosts = new List<CalculatedVehicleCost>();

            if (dayTrip.CostSeparatedTripsBy24Hours != null && dayTrip.CostSeparatedTripsBy24Hours.Any())
            {
                calculatedCosts.Add(new CalculatedVehicleCost(dayTrip.CostSeparatedTripsBy24Hours[0].TripDistance, vehicleCost, dayTrip.CostSeparatedTripsBy24Hours[0].WorkingDay));

                // Only the first two parts are priced; further parts add no vehicle cost.
                if (dayTrip.CostSeparatedTripsBy24Hours.Count > 1)
                {
                    calculatedCosts.Add(new CalculatedVehicleCost(dayTrip.CostSeparatedTripsBy24Hours[1].TripDistance, vehicleCost, CalculateNextWorkingDay(dayTrip.CostSeparatedTripsBy24Hours[0].WorkingDay)));
                }
            }
            else
            {
                calculatedCosts.Add(new CalculatedVehicleCost(dayTrip.TripDistance, vehicleCost, dayTrip.WorkingDay));
            }

            dayTrip.SetCalculatedVehicleCosts(calculatedCosts);
        }

        /// <summary>
        /// Maps a single day flag to the next day, wrapping Sunday to Monday; None or a combination
        /// of flags returns None.
        /// </summary>
        private DaysEnum CalculateNextWorkingDay(DaysEnum workingDay)
        {
            switch (workingDay)
            {
                case DaysEnum.Monday:
                    return DaysEnum.Tuesday;
                case DaysEnum.Tuesday:
                    return DaysEnum.Wednesday;
                case DaysEnum.Wednesday:
                    return DaysEnum.Thursday;
                case DaysEnum.Thursday:
                    return DaysEnum.Friday;
                case DaysEnum.Friday:
                    return DaysEnum.Saturday;
                case DaysEnum.Saturday:
                    return DaysEnum.Sunday;
                case DaysEnum.Sunday:
                    return DaysEnum.Monday;
            }

            return DaysEnum.None;
        }

        /// <summary>
        /// Builds one list of 24 hourly totals for each day, summing the Cost of every trip's
        /// CostInHour entries with that day and hour. Entries with an hour outside 0–23 or a day
        /// key other than a single weekday are left out.
        /// </summary>
        private IReadOnlyDictionary<DaysEnum, IReadOnlyList<CostInHour>> CalculateCostInHours(List<CostTrip> costTrips)
        {
            var costInHours =
                new Dictionary<DaysEnum, List<CostInHour>>
                {
                    { DaysEnum.Monday, new List<CostInHour>() },
                    { DaysEnum.Tuesday, new List<CostInHour>() },
                    { DaysEnum.Wednesday, new List<CostInHour>() },
                    { DaysEnum.Thursday, new List<CostInHour>() },
                    { DaysEnum.Friday, new List<CostInHour>() },
                    { DaysEnum.Saturday, new List<CostInHour>() },
                    { DaysEnum.Sunday, new List<CostInHour>() }
                };

            // These queries are deferred, so each one is scanned again for every hour in the loop
            // below.
            var monValues = costTrips
                .SelectMany(x => x.CostInHours)
                .Where(x => x.Key == DaysEnum.Monday)
                .SelectMany(x => x.Value);

            var tueValues = costTrips
                .SelectMany(x => x.CostInHours)
                .Where(x => x.Key == DaysEnum.Tuesday)
                .SelectMany(x => x.Value);

            var wedValues = costTrips
                .SelectMany(x => x.CostInHours)
                .Where(x => x.Key == DaysEnum.Wednesday)
                .SelectMany(x => x.Value);

            var thuValues = costTrips
                .SelectMany(x => x.CostInHours)
                .Where(x => x.Key == DaysEnum.Thursday)
                .SelectMany(x => x.Value);

            var friValues = costTrips
                .SelectMany(x => x.CostInHours)
                .Where(x => x.Key == DaysEnum.Friday)
                .SelectMany(x => x.Value);

            var satValues = costTrips
                .SelectMany(x => x.CostInHours)
                .Where(x => x.Key == DaysEnum.Saturday)
                .SelectMany(x => x.Value);

            var sunValues = costTrips
                .SelectMany(x => x.CostInHours)
                .Where(x => x.Key == DaysEnum.Sunday)
                .SelectMany(x => x.Value);

            for (var i = 0; i < 24; i++)
            {
                costInHours[DaysEnum.Monday].Add(new CostInHour(i, monValues.Where(x => x.Hour == i).Sum(x => x.Cost)));
                costInHours[DaysEnum.Tuesday].Add(new CostInHour(i, tueValues.Where(x => x.Hour == i).Sum(x => x.Cost)));
                costInHours[DaysEnum.Wednesday].Add(new CostInHour(i, wedValues.Where(x => x.Hour == i).Sum(x => x.Cost)));
                costInHours[DaysEnum.Thursday].Add(new CostInHour(i, thuValues.Where(x => x.Hour == i).Sum(x => x.Cost)));
                costInHours[DaysEnum.Friday].Add(new CostInHour(i, friValues.Where(x => x.Hour == i).Sum(x => x.Cost)));
                costInHours[DaysEnum.Saturday].Add(new CostInHour(i, satValues.Where(x => x.Hour == i).Sum(x => x.Cost)));
                costInHours[DaysEnum.Sunday].Add(new CostInHour(i, sunValues.Where(x => x.Hour == i).Sum(x => x.Cost)));
            }

            // Copied into a dictionary of read-only lists to match the field's type.
            var returnDictionary = new Dictionary<DaysEnum, IReadOnlyList<CostInHour>>();
            foreach (var keyValuePair in costInHours)
            {
                returnDictionary.Add(keyValuePair.Key, keyValuePair.Value);
            }

            return returnDictionary;
        }

        /// <summary>
        /// Creates one DayCostInformation for each working day that has driver costs, pairing them
        /// with that day's vehicle costs. Days that have only vehicle costs get no entry.
        /// </summary>
        private List<DayCostInformation> CalculateCostsInDays(CostTrip costTrip)
        {
            var result = new List<DayCostInformation>();
            var costs = costTrip.DaysInTrip
                .SelectMany(x => x.CalculatedDriverCosts)
                .GroupBy(x => x.WorkingDay)
                .ToDictionary(x => x.Key, x => x.ToList());

            var costsVehicle = costTrip.DaysInTrip
                .SelectMany(x => x.CalculatedVehicleCosts)
                .GroupBy(x => x.WorkingDay)
                .ToDictionary(x => x.Key, x => x.ToList());

            foreach (var cost in costs)
            {
                result.Add(new DayCostInformation(
                    cost.Key,
                    cost.Value,
                    costsVehicle[cost.Key]));
            }

            return result;
        }
    }
}
