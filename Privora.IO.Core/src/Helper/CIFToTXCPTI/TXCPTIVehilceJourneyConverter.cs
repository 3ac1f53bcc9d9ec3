using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract;
using Privora.IO.Contract.Model.TXC_PTI;
using Privora.IO.Core.Helper.CIFToTXC;
using Privora.IO.Txc.Model;

namespace Privora.IO.Core.Helper.CIFToTXCPTI
{
    /// <summary>
    /// Turns CIF journeys into the PTI profile's vehicle journeys. A journey belongs to the service
    /// of its operator's licence and route number, and names its operator and the service's line.
    /// </summary>
    public class TXCPTIVehilceJourneyConverter : VehicleJourneyConverterBase
    {
        private readonly List<ServicePTI> _services;
        private readonly Dictionary<string, string> _nocLicenceMap;

        public TXCPTIVehilceJourneyConverter(ITXCVehicleJourneyBaseOptions<TXCVehicleJourneyBaseOptions> tXCVehicleJourneyOptions, List<ServicePTI> services, Dictionary<string, string> nocLicenceMap)
            : base(tXCVehicleJourneyOptions)
        {
            _services = services;
            _nocLicenceMap = nocLicenceMap;
        }

        /// <summary>
        /// The PTI profile lists each running day on its own, e.g. Monday to Friday as five
        /// elements.
        /// </summary>
        public override WeekDays SetRegularDayType(QSGroup journey)
        {
            return new WeekDays
            {
                Monday = journey.Header.IsOperatesOnMonday ? string.Empty : null,
                Tuesday = journey.Header.IsOperatesOnTuesday ? string.Empty : null,
                Wednesday = journey.Header.IsOperatesOnWednesday ? string.Empty : null,
                Thursday = journey.Header.IsOperatesOnThursday ? string.Empty : null,
                Friday = journey.Header.IsOperatesOnFriday ? string.Empty : null,
                Saturday = journey.Header.IsOperatesOnSaturday ? string.Empty : null,
                Sunday = journey.Header.IsOperatesOnSunday ? string.Empty : null
            };
        }

        public List<VehicleJourney> FillVehicleJourneys()
        {
            var result = new List<VehicleJourney>();
            foreach (var journey in _tXCVehicleJourneyOptions.Journeys)
            {
                // The service code is made as the service converter makes it: the operator's licence
                // (or an unregistered one) with ':' for '/', then ':' and the route number. A
                // journey without a service is not written.
                var licence = _nocLicenceMap != null && _nocLicenceMap.ContainsKey(journey.Header.Operator)
                    ? _nocLicenceMap[journey.Header.Operator]
                    : string.Empty;
                if (string.IsNullOrEmpty(licence))
                {
                    licence = TXCPTIConverter.CreateUnRegisteredServiceLicenceNumber(journey.Header.Operator, journey.Header.RouteNumberId);
                }
                var serviceCode = licence.Replace('/', ':') + ":" + journey.Header.RouteNumberId;
                var service = _services.FirstOrDefault(s => s.ServiceCode == serviceCode);
                if (service == null)
                {
                    continue;
                }

                var vehicleJourney = ConvertToTXCVehicleJourney(journey, service.ServiceCode, service.Lines.First().Id, service.OperatingPeriods);
                vehicleJourney.OperatorRef = journey.Header.Operator;
                SetNotes(journey, vehicleJourney);
                // As in TXC 2.1, only a master journey carries its own pattern.
                vehicleJourney.JourneyPatternRef = vehicleJourney.VehicleJourneyRef == null ? journey.JourneyPatternRef : null;
                FillVehicleJourneyOperational(journey, vehicleJourney);
                result.Add(vehicleJourney);
            }

            return result;
        }
    }
}
