/*
 * Reads a service, its route headers and its trips, loads the cost settings, and chooses the
 * distance-based vehicle costs to run: all of them, or only those named by the fifth argument. The
 * cost calculator is set up once with the service, the trips, the settings and the project's speed
 * unit. It is then run once for each chosen vehicle cost, and each result is printed by route and
 * trip, then as day totals. The calculator is disposed when Run returns.
 */
using System;
using System.Linq;
using Core.Common;
using Core.Contract;
using Core.Contract.Spitfire.PVRCostService;

namespace GARLELIO.Start.Commands.Calculations
{
    /// <summary>
    /// The operating cost (driver time and vehicle distance) of a service's trips, through
    /// the ICostCalculatorService (with its routing and distance-interpolation services) that the
    /// container resolves. The driver and default costs are those of the cost settings; the
    /// vehicle costs are each distance-based cost of the settings in turn, or the one named; the
    /// speed unit is the active project's.
    /// </summary>
    internal class OperatingCostCommand : Command
    {
        public override string Name => "operating-cost";

        public override string Usage => ServiceTrips.Usage + " <settings.xml> [vehicle-cost-name]";

        public override string Description => "costs a service's trips per trip and day with the driver (time-based) and vehicle (distance-based) costs of the settings";

        public override int MinimumArguments => 4;

        public override int MaximumArguments => 5;

        public override int Run(string[] arguments)
        {
            var (service, trips) = ServiceTrips.Read(arguments[0], arguments[1], arguments[2]);
            var costSettings = ServiceTrips.CostSettings(arguments[3]);
            // With four arguments the filter keeps every distance-based cost; with five it keeps
            // only exact, case-sensitive name matches, so each cost that shares that name is run.
            var vehicleCosts = costSettings.DistanceBasedCosts.Where(c => arguments.Length < 5 || c.Name == arguments[4]).ToList();
            // An empty choice is reported before the calculator is created; the message names the
            // settings file and, when one was asked for, the missing cost name.
            if (vehicleCosts.Count == 0)
            {
                throw new UsageException(arguments.Length < 5 ? $"{arguments[3]} holds no distance-based (vehicle) cost" : $"{arguments[3]} holds no distance-based cost '{arguments[4]}'");
            }

            // using var disposes the calculator at the end of Run, also when a UsageException
            // leaves the loop.
            using var costCalculator = AutofacDependencyInjector.ResolveService<ICostCalculatorService>();
            // InitializeAsync has to finish before any CalculateAsync; it runs once, and every
            // vehicle cost in the loop reuses that setup.
            costCalculator.InitializeAsync(service, trips, costSettings, ActiveProjectSettings.SpeedUnit).GetAwaiter().GetResult();
            Console.WriteLine($"service {service.Number} ({service.ServiceId}): {trips.Count} trip(s), {costSettings.TimeBasedCosts.Count} driver cost(s) (default {costSettings.DefaultTimeBasedCost}/h), default vehicle cost {costSettings.DefaultDistanceBasedCost}, speed unit {ActiveProjectSettings.SpeedUnit}");
            foreach (var vehicleCost in vehicleCosts)
            {
                CostCalculationResult result;
                try
                {
                    // Only InvalidOperationException becomes a usage error here; any other
                    // exception propagates unchanged.
                    result = costCalculator.CalculateAsync(vehicleCost).GetAwaiter().GetResult();
                }
                catch (InvalidOperationException exception)
                {
                    // A vehicle cost priced per 0 distance units.
                    throw new UsageException($"vehicle cost '{vehicleCost.Name}': {exception.Message}");
                }

                Console.WriteLine($"vehicle cost '{result.CurrentVehicleCostName}' ({vehicleCost.VehicleType}, {vehicleCost.Cost} per {vehicleCost.PerDistance} {vehicleCost.SpeedUnit}):");
                foreach (var route in result.Output)
                {
                    foreach (var trip in route.Value)
                    {
                        // The escaped colon in hh\:mm is printed as it stands, giving
                        // hours:minutes; 0.## prints at most two decimals and drops trailing
                        // zeros, so 12.50 prints as 12.5 and 12.00 as 12.
                        Console.WriteLine($"  route {route.Key.RouteId} {route.Key.Direction} trip {trip.Trip.TripHeaderId} {trip.WorkingDaysInString} {trip.Trip.FirstTripDepartureTime:hh\\:mm}-{trip.Trip.LastTripDepartureTime:hh\\:mm}: "
                                          + $"driver weekday {trip.DriverWeekdayCost:0.##} weekend {trip.DriverWeekendCost:0.##}, vehicle day {trip.VehicleDailyCost:0.##} week {trip.VehicleWeeklyCost:0.##}, "
                                          + $"total weekday {trip.TotalWeekdayCost:0.##} weekend {trip.TotalWeekendCost:0.##}, week {trip.WeeklyCost:0.##}");
                    }
                }

                // The day totals belong to the result of the current vehicle cost and follow its
                // per-trip lines.
                Console.WriteLine($"  days: Mon {result.TotalMondayCost:0.##} Tue {result.TotalTuesdayCost:0.##} Wed {result.TotalWednesdayCost:0.##} Thu {result.TotalThursdayCost:0.##} "
                                  + $"Fri {result.TotalFridayCost:0.##} Sat {result.TotalSaturdayCost:0.##} Sun {result.TotalSundayCost:0.##}; total {result.TotalCost:0.##}, weekly {result.WeeklyCost:0.##}");
            }

            return 0;
        }
    }
}
