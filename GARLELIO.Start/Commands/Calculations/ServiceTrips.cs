using System.Collections.Generic;
using System.Linq;
using Core.Common;
using Core.Contract.Data;
using Core.Contract.Setting.OperatingCosts;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.PVRCostService;

namespace GARLELIO.Start.Commands.Calculations
{
    /// <summary>
    /// The inputs of the PVR and operating-cost jobs: the service, its route headers and the trips
    /// of its timetable (XML files of the program's contracts; each trip runs on the route header
    /// its RouteHeaderId names, over its TotalTripDistance), and the cost settings of the program's
    /// settings file.
    /// </summary>
    internal static class ServiceTrips
    {
        public const string Usage = "<service.xml> <route-headers.xml> <trips.xml>";

        public static (ServiceContract service, List<ServiceRouteTrip> trips) Read(string servicePath, string routesPath, string tripsPath)
        {
            var service = XmlInput.Read<ServiceContract>(servicePath);
            var routes = XmlInput.Read<List<RouteHeaderContract>>(routesPath).ToDictionary(r => r.RouteHeaderId);
            var trips = XmlInput.Read<List<TripHeaderModel>>(tripsPath)
                                .Select(t => routes.TryGetValue(t.RouteHeaderId, out var route)
                                    ? new ServiceRouteTrip(route, t, t.TotalTripDistance)
                                    : throw new UsageException($"trip {t.TripHeaderId} runs on route header {t.RouteHeaderId}, which {routesPath} does not hold"))
                                .ToList();
            return (service, trips);
        }

        /// <summary>
        /// The cost settings of the settings file given, else of the program's settings file.
        /// </summary>
        public static CostSettings CostSettings(string settingsPath)
        {
            var settingsService = AutofacDependencyInjector.ResolveService<ISettingsService>();
            if (settingsPath != null)
            {
                settingsService.FilePath = settingsPath;
            }

            settingsService.InitializeSettings();
            return settingsService.CurrentSettings.CostSettings;
        }
    }
}
