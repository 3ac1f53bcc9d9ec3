/*
 * Reads the service and its trips, then loads cost settings from the optional fourth argument or
 * from the settings service's own file. It runs the PVR calculator through a helper that sets it
 * up before calculating. It prints the minimum and maximum PVR, then every output group ordered by
 * type and index, with each working day's vehicles and the time span of each trip they run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core.Common;
using Core.Contract.Setting.OperatingCosts;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.PVRCostService;

namespace GARLELIO.Start.Commands.Calculations
{
    /// <summary>
    /// The peak vehicle requirement of a service's timetable, through the
    /// IPVRCalculatorService (with its IPVRRoutingService) that the container resolves; the layover
    /// between trips is DistanceBasedLayover of the cost settings.
    /// </summary>
    internal class PvrCommand : Command
    {
        public override string Name => "pvr";

        public override string Usage => ServiceTrips.Usage + " [settings.xml]";

        public override string Description => "works out the vehicles a service's trips need per day and hour (single and paired outbound/inbound workings)";

        public override int MinimumArguments => 3;

        public override int MaximumArguments => 4;

        public override int Run(string[] arguments)
        {
            var (service, trips) = ServiceTrips.Read(arguments[0], arguments[1], arguments[2]);
            // A null path leaves the settings service's FilePath unchanged, because
            // ServiceTrips.CostSettings only sets it for a path that is not null.
            var costSettings = ServiceTrips.CostSettings(arguments.Length == 4 ? arguments[3] : null);

            using var pvrCalculator = AutofacDependencyInjector.ResolveService<IPVRCalculatorService>();
            PVRCalculationResult result;
            try
            {
                // Setup and calculation are awaited in one async method and blocked on once here,
                // so an ArgumentException from either step reaches the catch directly.
                result = Calculate(pvrCalculator, service, trips, costSettings).GetAwaiter().GetResult();
            }
            catch (ArgumentException exception)
            {
                throw new UsageException(exception.Message);
            }

            Console.WriteLine($"service {service.Number} ({service.ServiceId}): {trips.Count} trip(s), layover {costSettings.DistanceBasedLayover} min, PVR min {result.MinPVR} max {result.MaxPVR}");
            // Ordering by Type and then Index makes the print order independent of the
            // dictionary's own order.
            foreach (var output in result.Output.OrderBy(o => o.Key.Type).ThenBy(o => o.Key.Index))
            {
                foreach (var pvr in output.Value)
                {
                    // The hours no trip covers are kept under the index MissingHoursPVRIndex.
                    var vehicles = pvr.Trips.Where(v => v.Key != PVRInformation.MissingHoursPVRIndex).ToList();
                    // MaxPVRHour prints as the hour followed by ':00', so 7 prints as 7:00.
                    Console.WriteLine($"  {output.Key.Type} {output.Key.Index} {pvr.WorkingDay}: {vehicles.Count} vehicle(s), at most {pvr.MaxPVR} at once, from {pvr.MaxPVRHour}:00");
                    foreach (var vehicle in vehicles)
                    {
                        // Each span runs from the trip's first departure to its last departure
                        // with the layover added.
                        Console.WriteLine($"    vehicle {vehicle.Key}: " + string.Join(", ", vehicle.Value.Select(t => $"{t.FirstDepartureTime:hh\\:mm}-{t.LastDepartureTimeWithLayover:hh\\:mm}")));
                    }
                }
            }

            return 0;
        }

        private static async Task<PVRCalculationResult> Calculate(IPVRCalculatorService pvrCalculator, ServiceContract service, List<ServiceRouteTrip> trips, CostSettings costSettings)
        {
            // Setup must complete before CalculateAsync, so the two awaits stay in this order.
            await pvrCalculator.InitializeAsync(service, trips, costSettings);
            return await pvrCalculator.CalculateAsync();
        }
    }
}
