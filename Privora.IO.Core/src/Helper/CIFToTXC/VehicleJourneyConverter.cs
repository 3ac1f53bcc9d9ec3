/*
 * Turns each CIF journey held in the converter options into a TransXChange vehicle journey. It
 * links each journey to its matching service and line, and maps the CIF day flags to week day
 * elements. The base class supplies the conversion, notes, operating profile and vehicle type
 * steps, and calls back into SetRegularDayType while it builds each operating profile.
 */
using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract;
using Privora.IO.Core.Helper.CIFToTXCPTI;
using Privora.IO.Txc.Model;
using PointMap;
using DateRange = Privora.IO.Txc.Model.DateRange;

namespace Privora.IO.Core.Helper.CIFToTXC
{
    public class VehicleJourneyConverter : VehicleJourneyConverterBase
    {
        /// <summary>
        /// Services already built for the same timetable; each journey's service is found here by
        /// its service code.
        /// </summary>
        private readonly List<Service> _services;

        public VehicleJourneyConverter(ITXCVehicleJourneyBaseOptions<TXCVehicleJourneyBaseOptions> tXCVehicleJourneyOptions, List<Service> services)
            :base(tXCVehicleJourneyOptions)
        {
            _services = services;
        }

        /// <summary>
        /// When Monday to Friday all run, one combined range is used: all seven days give
        /// MondayToSunday, adding Saturday alone gives MondayToSaturday, and adding Sunday alone
        /// gives MondayToFriday together with Sunday. Otherwise each day is set on its own, with an
        /// empty string marking a running day and null a day off. For example, a journey on Monday
        /// and Wednesday sets just those two days.
        /// </summary>
        public override WeekDays SetRegularDayType(QSGroup journey)
        {
            var result = new WeekDays();
            if (journey.Header.IsOperatesOnMonday && journey.Header.IsOperatesOnTuesday && journey.Header.IsOperatesOnWednesday && journey.Header.IsOperatesOnThursday && journey.Header.IsOperatesOnFriday)
            {
                if (journey.Header.IsOperatesOnSaturday)
                {
                    if (journey.Header.IsOperatesOnSunday)
                    {
                        result.MondayToSunday = string.Empty;
                    }
                    else
                    {
                        result.MondayToSaturday = string.Empty;
                    }
                }
                else
                {
                    if (journey.Header.IsOperatesOnSunday)
                    {
                        result.Sunday = string.Empty;
                    }
                    result.MondayToFriday = string.Empty;
                }
            }
            else
            {
                result.Friday = journey.Header.IsOperatesOnFriday ? string.Empty : null;
                result.Monday = journey.Header.IsOperatesOnMonday ? string.Empty : null;
                result.Tuesday = journey.Header.IsOperatesOnTuesday ? string.Empty : null;
                result.Wednesday = journey.Header.IsOperatesOnWednesday ? string.Empty : null;
                result.Thursday = journey.Header.IsOperatesOnThursday ? string.Empty : null;
                result.Sunday = journey.Header.IsOperatesOnSunday ? string.Empty : null;
                result.Saturday = journey.Header.IsOperatesOnSaturday ? string.Empty : null;
            }
            return result;
        }

        public List<VehicleJourney> FillVehicleJourneys()
        {
            var result = new List<VehicleJourney>();
            foreach (var journey in _tXCVehicleJourneyOptions.Journeys)
            {
                // Route 12 of operator ABC matches service code "12_ABC" and gets the line ref
                // "l_12_ABC".
                var service = _services.FirstOrDefault(s => s.ServiceCode == $"{journey.Header.RouteNumberId}_{journey.Header.Operator}");
                var lineRef = $"l_{journey.Header.RouteNumberId}_{journey.Header.Operator}";
                var vehicleJourney = ConvertToTXCVehicleJourney(journey, service.ServiceCode, lineRef, service.OperatingPeriods);
                SetNotes(journey,vehicleJourney);
                // Only a journey that is its own master, with a null VehicleJourneyRef, carries
                // the journey pattern; the others point to their master journey instead.
                vehicleJourney.JourneyPatternRef = vehicleJourney.VehicleJourneyRef == null ? journey.JourneyPatternRef : null;
                FillVehicleJourneyOperational(journey, vehicleJourney);
                result.Add(vehicleJourney);
            }

            return result;
        }
    }
}
