/*
 * Declares mass-editing timetable queries: all services for an option source, cumulative service
 * views grouped by an int key with nullable service and route direction ids, and stops and vehicle
 * type ids for given stop ids within a network.
 */
using System.Collections.Generic;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Views;
using Core.Contract.MassEditingTimetable;

namespace Core.Contract.Spitfire
{
    public interface IMassEditingTimeTableService
    {
        IList<MassEditingTimetableStopInformation> GetAllServices(MassEditingTimeTableOptionSource source);

        IDictionary<int, List<MassEditingTimeTableView>> GetCumulativeServices(
            MassEditingTimeTableOptionSource source,
            int? serviceId,
            int? routeDirectionId);

        IList<Stop> GetStops(IList<int> stops, int ptNetworkId);

        IList<int> GetVehicleTypes(IList<int> stopIds, int ptNetworkId);
    }
}
