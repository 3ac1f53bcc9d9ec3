using System;
using System.Collections.Generic;
using System.Linq;
using Core.Common;
using Core.Common.Enum;

namespace Core.Contract.Spitfire.PVRCostService
{
    /// <summary>
    /// The constructor half of ServiceRouteTrip: works out the trip's times, distance, stops and
    /// working days from the route header and the trip.
    /// </summary>
    public partial class ServiceRouteTrip
    {
        /// <summary>
        /// totalTripDistance is the distance of the whole route the trip runs on. TripDistance is
        /// the part between the first and the last stop with a departure time, Runtime the time
        /// between them (across midnight when the last is earlier).
        /// </summary>
        public ServiceRouteTrip(RouteHeaderContract routeHeaderContract, TripHeaderModel tripHeaderModel, double totalTripDistance)
        {
            RouteHeaderContract = routeHeaderContract;
            TripHeaderModel = tripHeaderModel;
            TotalTripDistance = totalTripDistance;
            RouteHeaderId = routeHeaderContract.RouteHeaderId;
            RouteDirection = routeHeaderContract.SelectedDirection;
            TripHeaderId = tripHeaderModel.TripHeaderId;
            VehicleType = tripHeaderModel.VehicleType;

            var stops = GetStops(tripHeaderModel);
            Stops = stops;
            StopsWithoutTime = GetStopsWithNoTime(stops);
            HasMiddleTripNullTime = CheckIfTripHasStopWithoutTimeAtTheMiddle(stops);

            var firstTripTime = GetFirstTripTime(tripHeaderModel.TripTimes);
            var lastTripTime = GetLastTripTime(tripHeaderModel.TripTimes);
            if (firstTripTime != null && lastTripTime != null)
            {
                FirstTripDepartureTime = firstTripTime.DepartureTime.Value;
                LastTripDepartureTime = lastTripTime.DepartureTime.Value;
                Runtime = DateTimeHelper.GetTimeDifference(FirstTripDepartureTime, LastTripDepartureTime);
                TripDistance = (lastTripTime.RouteStop?.TotalDistance ?? 0) - (firstTripTime.RouteStop?.TotalDistance ?? 0);
            }

            WorkingDays = GetWorkingDays(tripHeaderModel);
            // One character per day, Monday first: the day's initial when the trip runs, '_'
            // otherwise (the same form CostTrip uses).
            WorkingDaysInString = string.Join(string.Empty, Enum.GetValues(typeof(DaysEnum))
                .Cast<DaysEnum>()
                .Where(s => s != DaysEnum.None)
                .Select(s => WorkingDays.HasFlag(s) ? s.ToString()[0] : '_'));
            NumberOfWorkingDaysParticipated = WorkingDaysInString.Count(char.IsLetter);

            IsWeekdayTrip = (WorkingDays & (DaysEnum.Monday | DaysEnum.Tuesday | DaysEnum.Wednesday | DaysEnum.Thursday | DaysEnum.Friday)) != DaysEnum.None;
            IsWeekendTrip = (WorkingDays & (DaysEnum.Saturday | DaysEnum.Sunday)) != DaysEnum.None;
            OperationType = (IsWeekdayTrip ? DayOperationType.WeekDays : DayOperationType.None)
                            | (IsWeekendTrip ? DayOperationType.Weekends : DayOperationType.None);
        }

        private static DaysEnum GetWorkingDays(TripHeaderModel tripHeaderModel)
        {
            var days = DaysEnum.None;
            if (tripHeaderModel.Monday) days |= DaysEnum.Monday;
            if (tripHeaderModel.Tuesday) days |= DaysEnum.Tuesday;
            if (tripHeaderModel.Wednesday) days |= DaysEnum.Wednesday;
            if (tripHeaderModel.Thursday) days |= DaysEnum.Thursday;
            if (tripHeaderModel.Friday) days |= DaysEnum.Friday;
            if (tripHeaderModel.Saturday) days |= DaysEnum.Saturday;
            if (tripHeaderModel.Sunday) days |= DaysEnum.Sunday;
            return days;
        }
    }
}
