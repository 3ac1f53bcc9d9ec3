/*
 * Converts a CIF Lite public transport network into TransXChange service data, and writes
 * operators and vehicle journeys into the TransXChange document it is given. FillServices drives
 * the work. It takes the network's first service and converts its assistance, facility and vehicle
 * data. It registers the operator on the document and builds one standard service whose journey
 * patterns come from the network's trip headers. It then rebuilds the document's vehicle journeys
 * from every trip header on a route of a network service. Journey patterns and vehicle journeys
 * are joined by the shared id "JP" + TripHeaderId, and section refs come from the caller's
 * trip-time-to-section map.
 */
using Privora.IO.Contract;
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Contract.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using Privora.IO.Txc.Model;
using AssistanceService = Privora.IO.Txc.Model.AssistanceService;
using PTNetwork = Privora.IO.Contract.CIF.Lite.PTNetwork;
using Service = Privora.IO.Txc.Model.Service;

namespace Privora.IO.Core.Helper.PTNetworkToTXC
{
    /// <summary>
    /// Each instance handles one conversion. The constructor fixes the network, the target document
    /// and the operating period. FillServices then fills tripHeadersToJP, which is never cleared,
    /// so a second FillServices call on the same instance would hit duplicate keys in that map.
    /// </summary>
    public class ServiceConverter
    {
        /// <summary>
        /// Source network. It is only read, except that its lists are enumerated many times, so
        /// their order decides which stop counts as first or last.
        /// </summary>
        private PTNetwork network;
        /// <summary>
        /// Output document. It is mutated here: CreateOperatorWithRef adds to its Operators, and
        /// AddVehicleJourneys replaces its VehicleJourneys.
        /// </summary>
        private TransXChange txc;
        /// <summary>
        /// Start of the overall operating period. It is written as the service period, and it is
        /// compared with each trip header's StartDate to find days of non-operation.
        /// </summary>
        private DateTime startDate;
        /// <summary>
        /// End of the overall operating period, the counterpart of startDate, compared with each
        /// trip header's EndDate.
        /// </summary>
        private DateTime endDate;
        /// <summary>
        /// Maps a TripTimeId to a journey pattern section id. SetStandardServices indexes it
        /// directly, so it needs an entry for every trip time whose NextStopId is not 0, or a
        /// KeyNotFoundException is thrown.
        /// </summary>
        private Dictionary<int, string> tripTimesToJPS;
        /// <summary>
        /// Filled by SetStandardServices with TripHeaderId to "JP{id}". It starts empty for each
        /// instance.
        /// </summary>
        private Dictionary<int, string> tripHeadersToJP;

        public ServiceConverter(PTNetwork network, TransXChange txc, DateTime startDate, DateTime endDate, Dictionary<int, string> tripTimesToJPS)
        {
            this.network = network;
            this.txc = txc;
            this.startDate = startDate;
            this.endDate = endDate;
            this.tripTimesToJPS = tripTimesToJPS;
            this.tripHeadersToJP = new  Dictionary<int, string>();
        }

        /// <summary>
        /// Returns a list with at most one Service. The order of the steps matters. The Service
        /// initializer runs CreateOperatorWithRef (which mutates txc.Operators) and
        /// SetStandardServices (which fills tripHeadersToJP). AddVehicleJourneys must run after
        /// that, because it reads the finished service's ServiceCode and first Line id. modeMapper
        /// may be null.
        /// </summary>
        public List<Service> FillServices(Dictionary<string, string> modeMapper)
        {
            var result = new List<Service>();
            // The first service of the network gives the one entry of the result, and the journeys
            // of every service of the network go under it. First throws on an empty list, so the
            // null check below only covers a null element.
            var s = this.network.Services.First();
            // Always 1, so the single Line id starts with "1_".
            int num = 1;
            if (s == null) 
                return result;

            // Copied only when the source has an assistance block. Each string field keeps its
            // value, except that an empty string becomes null; a null stays null, because
            // null?.Length == 0 is false.
            AssistanceService assistance = (s.AssistanceService != null) ? 
                new AssistanceService
                {
                    AssistanceServiceType = (s.AssistanceService?.AssistanceServiceType?.Length == 0) ? null : s.AssistanceService?.AssistanceServiceType,
                    AssistanceAvailability = (s.AssistanceService?.AssistanceAvailability?.Length == 0) ? null : s.AssistanceService?.AssistanceAvailability,
                    AccessibilityTrainedStaff = (s.AssistanceService?.AccessibilityTrainedStaff?.Length == 0) ? null : s.AssistanceService?.AccessibilityTrainedStaff,
                    Name = (s.AssistanceService?.Name?.Length == 0) ? null : s.AssistanceService?.Name,
                    Availability =  this.getAvailability(s.AssistanceService?.Monday, s.AssistanceService?.Tuesday, s.AssistanceService?.Wednesday, s.AssistanceService?.Thursday, s.AssistanceService?.Friday, s.AssistanceService?.Saturday, s.AssistanceService?.Sunday, s.AssistanceService?.StartTime, s.AssistanceService?.EndTime, s.AssistanceService?.DayOffset),
                    AccessibilityTools = (s.AssistanceService?.AccessibilityTools?.Length == 0) ? null : s.AssistanceService?.AccessibilityTools,
                    Languages = (s.AssistanceService?.Languages?.Length == 0) ? null : s.AssistanceService?.Languages,
                    EmergencyServices = (s.AssistanceService?.EmergencyServices?.Length == 0) ? null : s.AssistanceService?.EmergencyServices,
                } : null;
            // Same rule as the assistance block: built only when the source set exists, and empty
            // lists or strings are mapped to null.
            ServiceFacilitySet facility = (s.ServiceFacilitySet != null) ?
                new ServiceFacilitySet
                {
                    CateringFacilityList = (s.ServiceFacilitySet?.CateringFacilityList?.Length == 0) ? null : s.ServiceFacilitySet?.CateringFacilityList,
                    FareClasses = (s.ServiceFacilitySet?.FareClasses?.Length == 0) ? null : s.ServiceFacilitySet?.FareClasses,
                    NuisanceFacilityList = (s.ServiceFacilitySet?.NuisanceFacilityList?.Length == 0) ? null : s.ServiceFacilitySet?.NuisanceFacilityList,
                    PassengerCommsFacilityList = (s.ServiceFacilitySet?.PassengerCommsFacilityList?.Length == 0) ? null : s.ServiceFacilitySet?.PassengerCommsFacilityList,
                    SanitaryFacilityList = (s.ServiceFacilitySet?.SanitaryFacilityList?.Length == 0) ? null : s.ServiceFacilitySet?.SanitaryFacilityList,
                    AccommodationFacilityList = (s.ServiceFacilitySet?.AccommodationFacilityList?.Length == 0) ? null : s.ServiceFacilitySet?.AccommodationFacilityList,
                    LuggageCarriageFacilityList = (s.ServiceFacilitySet?.LuggageCarriageFacilityList?.Length == 0) ? null : s.ServiceFacilitySet?.LuggageCarriageFacilityList,
                    ReservationFacilityList = (s.ServiceFacilitySet?.ReservationFacilityList?.Length == 0) ? null : s.ServiceFacilitySet?.ReservationFacilityList,
                } : null;

            // Stays null unless at least one equipment part exists or WheelchairAccessible is
            // non-empty. Inside it, each equipment part that is missing is null on its own.
            ServiceVehicleType vehicleType = null;
            if (s.AccessVehicleEquipment != null || s.VehiclePassengerInfoEquipment !=null || s.WheelchairVehicleEquipment != null || !string.IsNullOrEmpty(s.WheelchairAccessible))
                vehicleType = new ServiceVehicleType
                {
                    VehicleEquipment = new VehicleEquipment
                    {
                        AccessVehicleEquipment = (s.AccessVehicleEquipment != null) ? getAccessVehilceEquipment(s.AccessVehicleEquipment) : null,
                        PassengerInfoEquipment = (s.VehiclePassengerInfoEquipment != null) ? getPassengerInfoEquipment(s.VehiclePassengerInfoEquipment) : null,
                        WheelchairVehicleEquipment = (s.WheelchairVehicleEquipment != null) ? getWheelchairVehicleEquipment(s.WheelchairVehicleEquipment) : null,
                    },
                    WheelchairAccessible = (s.WheelchairAccessible?.Length == 0) ? null : s.WheelchairAccessible,
                };

            // Trailing spaces are trimmed from HeadSign before use. For example, HeadSign "X5  "
            // with OperatorId "ABC" gives ServiceCode "X5_ABC" and Line id "1_X5_ABC". HeadSign
            // must not be null, or TrimEnd throws. Initializer members run in the order they are
            // written.
            var service = new Service()
            {
                ServiceCode = s.HeadSign.TrimEnd(' ') + "_" + s.OperatorId,
                OperatingPeriods = new List<DateRange>()
                {
                    new DateRange(this.startDate.ToString("yyyy-MM-dd"), this.endDate.ToString("yyyy-MM-dd"), null, null)
                },
                RegisteredOperatorRef = CreateOperatorWithRef(s.OperatorId, s.OperatorAccessibilityBookings),
                StopRequirements = new List<StopRequirement>()
                {
                    new StopRequirement()
                    {
                        // An empty string rather than null, the same presence marker that
                        // getDaysOfWeek uses for day flags.
                        NoNewStopsRequired = string.Empty,
                    }
                },
                Mode = SetMode(modeMapper, s.VehicleType.ToString()),
                Description = CreateServiceDescription(),
                Lines = new List<Line>()
                {
                    new Line
                    {
                        Id = $"{num}_{s.HeadSign.TrimEnd(' ')}_{s.OperatorId}",
                        LineName = s.HeadSign.TrimEnd(' ')
                    }
                },
                StandardServices = SetStandardServices(),
                AssistanceService = assistance,
                ServiceFacilitySet = facility,
                VehicleType = vehicleType,
            };

            // Needs the built service, since every vehicle journey takes its LineRef and
            // ServiceRef from it.
            this.AddVehicleJourneys(s, service);
            
            result.Add(service);

            return result;
        }

        /// <summary>
        /// Turns day flags and a time band into an availability. It returns null only when all
        /// seven flags are "1" and startTime, endTime and dayOffset are all null, meaning every day
        /// with no limits. Any other input gives a DayType. For example, with all flags null (such
        /// as from an absent block), it gives a WeekDays with every day null and an empty Timeband.
        /// </summary>
        private DayType getAvailability(string monday, string tuesday, string wednesday, string thursday, string friday, string saturday, string sunday, string startTime, string endTime, string dayOffset)
        {
            if(monday == "1" && tuesday == "1" && wednesday == "1" && thursday == "1" && friday == "1" && saturday == "1" && sunday == "1" && startTime == null && endTime == null && dayOffset == null)
                return null;

            return new DayType
            {
                DaysOfWeek = this.getDaysOfWeek(monday, tuesday, wednesday, thursday, friday, saturday, sunday),
                Timeband = new Timeband
                {
                    StartTime = startTime,
                    EndTime = endTime,
                    DayOffset = dayOffset,
                }
            };
        }

        /// <summary>
        /// Flags must be exactly "1" or "0". The four named patterns match only on exact values, so
        /// Monday to Friday "1" with Saturday null is not treated as MondayToFriday. It falls
        /// through to single days. Set days get "" and unset days get null. The method always
        /// returns a one-element list.
        /// </summary>
        private List<WeekDays> getDaysOfWeek(string Monday, string Tuesday, string Wednesday, string Thursday, string Friday, string Saturday, string Sunday)
        {
            WeekDays wd = new WeekDays();
            // "1","1","1","1","1","0","0" gives MondayToFriday. Adding Saturday "1" gives
            // MondayToSaturday, adding Sunday too gives MondayToSunday, and only Saturday and
            // Sunday "1" gives Weekend.
            if (Monday == "1" && Tuesday == "1" && Wednesday == "1" && Thursday == "1" && Friday == "1" && Saturday == "0" && Sunday == "0")
            {
                wd.MondayToFriday = "";
                List<WeekDays> list = new List<WeekDays>();
                list.Add(wd);
                return list;
            }
            else if (Monday == "1" && Tuesday == "1" && Wednesday == "1" && Thursday == "1" && Friday == "1" && Saturday == "1" && Sunday == "0")
            {
                wd.MondayToSaturday = "";
                List<WeekDays> list = new List<WeekDays>();
                list.Add(wd);
                return list;
            }
            else if (Monday == "1" && Tuesday == "1" && Wednesday == "1" && Thursday == "1" && Friday == "1" && Saturday == "1" && Sunday == "1")
            {
                wd.MondayToSunday = "";
                List<WeekDays> list = new List<WeekDays>();
                list.Add(wd);
                return list;
            }
            else if (Monday == "0" && Tuesday == "0" && Wednesday == "0" && Thursday == "0" && Friday == "0" && Saturday == "1" && Sunday == "1")
            {
                wd.Weekend = "";
                List<WeekDays> list = new List<WeekDays>();
                list.Add(wd);
                return list;

            }
            else
            {
                // Fallback for any other mix. For example, "1","0","1","0","1","0","0" sets
                // Monday, Wednesday and Friday to "", and leaves the other four null.
                wd.Monday = Monday == "1" ? "" : null;
                wd.Tuesday = Tuesday == "1" ? "" : null;
                wd.Wednesday = Wednesday == "1" ? "" : null;
                wd.Thursday = Thursday == "1" ? "" : null;
                wd.Friday = Friday == "1" ? "" : null;
                wd.Saturday = Saturday == "1" ? "" : null;
                wd.Sunday = Sunday == "1" ? "" : null;
                List<WeekDays> list = new List<WeekDays>();
                list.Add(wd);
                return list;
            }
        }

        /// <summary>
        /// Copies wheelchair equipment, mapping empty strings to null. A non-empty BookingNumber is
        /// wrapped as the national number of a ContactTelephoneNumber; an empty or null
        /// BookingNumber gives no phone number.
        /// </summary>
        private Privora.IO.Txc.Model.WheelchairVehicleEquipment getWheelchairVehicleEquipment(Privora.IO.Contract.CIF.Lite.WheelchairVehicleEquipment wheelchairVehicleEquipment)
        {
            return new Privora.IO.Txc.Model.WheelchairVehicleEquipment
            {
                Id = wheelchairVehicleEquipment.Id.ToString(),
                SuitableFor = wheelchairVehicleEquipment.SuitableFor?.Length == 0 ? null : wheelchairVehicleEquipment.SuitableFor,
                ContactTelephoneNumber = !String.IsNullOrEmpty(wheelchairVehicleEquipment.BookingNumber) ? new ContactTelephoneNumber() { TelNationalNumber = wheelchairVehicleEquipment.BookingNumber } : null,
                Name = wheelchairVehicleEquipment.Name?.Length == 0 ? null : wheelchairVehicleEquipment.Name,
                Availability = this.getAvailability(wheelchairVehicleEquipment.Monday, wheelchairVehicleEquipment.Tuesday, wheelchairVehicleEquipment.Wednesday, wheelchairVehicleEquipment.Thursday, wheelchairVehicleEquipment.Friday, wheelchairVehicleEquipment.Saturday, wheelchairVehicleEquipment.Sunday, wheelchairVehicleEquipment.StartTime, wheelchairVehicleEquipment.EndTime, wheelchairVehicleEquipment.DayOffset),
                NumberOfWheelChairAreas = wheelchairVehicleEquipment.NumberOfWheelChairAreas?.Length == 0 ? null : wheelchairVehicleEquipment.NumberOfWheelChairAreas,
                WidthOfAccessArea = wheelchairVehicleEquipment.WidthOfAccessArea?.Length == 0 ? null : wheelchairVehicleEquipment.WidthOfAccessArea,
                HeightOfAccessArea = wheelchairVehicleEquipment.HeightOfAccessArea?.Length == 0 ? null : wheelchairVehicleEquipment.HeightOfAccessArea,
                WheelchairTurningCircle = wheelchairVehicleEquipment.WheelchairTurningCircle?.Length == 0 ? null : wheelchairVehicleEquipment.WheelchairTurningCircle,
                BookingRequired = wheelchairVehicleEquipment.BookingRequired?.Length == 0 ? null : wheelchairVehicleEquipment.BookingRequired,
            };
        }

        /// <summary>
        /// Copies passenger info equipment with the same empty-to-null rule. Availability goes
        /// through getAvailability, so equipment available every day without limits gets null.
        /// </summary>
        private Privora.IO.Txc.Model.VehiclePassengerInfoEquipment getPassengerInfoEquipment(Privora.IO.Contract.CIF.Lite.VehiclePassengerInfoEquipment vehiclePassengerInfoEquipment)
        {
            return new Privora.IO.Txc.Model.VehiclePassengerInfoEquipment
            {
                Id = vehiclePassengerInfoEquipment.Id.ToString(),
                PassengerInfo = vehiclePassengerInfoEquipment.PassengerInfo?.Length == 0 ? null : vehiclePassengerInfoEquipment.PassengerInfo,
                AccessibilityInfo = vehiclePassengerInfoEquipment.AccessibilityInfo?.Length == 0 ? null : vehiclePassengerInfoEquipment.AccessibilityInfo,
                Name = vehiclePassengerInfoEquipment.Name?.Length == 0 ? null : vehiclePassengerInfoEquipment.Name,
                Availability = this.getAvailability(vehiclePassengerInfoEquipment.Monday, vehiclePassengerInfoEquipment.Tuesday, vehiclePassengerInfoEquipment.Wednesday, vehiclePassengerInfoEquipment.Thursday, vehiclePassengerInfoEquipment.Friday, vehiclePassengerInfoEquipment.Saturday, vehiclePassengerInfoEquipment.Sunday, vehiclePassengerInfoEquipment.StartTime, vehiclePassengerInfoEquipment.EndTime, vehiclePassengerInfoEquipment.DayOffset),
            };
        }

        /// <summary>
        /// Copies access equipment field by field. Every string field follows the empty-to-null
        /// rule, and Id is the source Id in string form.
        /// </summary>
        private Privora.IO.Txc.Model.AccessVehicleEquipment getAccessVehilceEquipment(Privora.IO.Contract.CIF.Lite.AccessVehicleEquipment accessVehicleEquipment)
        {
            return new Privora.IO.Txc.Model.AccessVehicleEquipment
            {
                Id = accessVehicleEquipment.Id.ToString(),
                LowFloor = accessVehicleEquipment.LowFloor?.Length == 0 ? null : accessVehicleEquipment.LowFloor,
                Hoist = accessVehicleEquipment.Hoist?.Length == 0 ? null : accessVehicleEquipment.Hoist,
                HoistOperatingRadius = accessVehicleEquipment.HoistOperatingRadius?.Length == 0 ? null : accessVehicleEquipment.HoistOperatingRadius,
                Ramp = accessVehicleEquipment.Ramp?.Length == 0 ? null : accessVehicleEquipment.Ramp,
                RampBearingCapacity = accessVehicleEquipment.RampBearingCapacity?.Length == 0 ? null : accessVehicleEquipment.RampBearingCapacity,
                NumberOfSteps = accessVehicleEquipment.NumberOfSteps?.Length == 0 ? null : accessVehicleEquipment.NumberOfSteps,
                BoardingHeight = accessVehicleEquipment.BoardingHeight?.Length == 0 ? null : accessVehicleEquipment.BoardingHeight,
                GapToPlatform = accessVehicleEquipment.GapToPlatform?.Length == 0 ? null : accessVehicleEquipment.GapToPlatform,
                WidthOfAccessArea = accessVehicleEquipment.WidthOfAccessArea?.Length == 0 ? null : accessVehicleEquipment.WidthOfAccessArea,
                HeightOfAccessArea = accessVehicleEquipment.HeightOfAccessArea?.Length == 0 ? null : accessVehicleEquipment.HeightOfAccessArea,
                AutomaticDoors = accessVehicleEquipment.AutomaticDoors?.Length == 0 ? null : accessVehicleEquipment.AutomaticDoors,
                SuitableFor = accessVehicleEquipment.SuitableFor?.Length == 0 ? null : accessVehicleEquipment.SuitableFor,
                AssistanceNeeded = accessVehicleEquipment.AssistanceNeeded?.Length == 0 ? null : accessVehicleEquipment.AssistanceNeeded,
                AssistedBoardingLocation = accessVehicleEquipment.AssistedBoardingLocation?.Length == 0 ? null : accessVehicleEquipment.AssistedBoardingLocation,
                GuideDogsAllowed = accessVehicleEquipment.GuideDogsAllowed?.Length == 0 ? null : accessVehicleEquipment.GuideDogsAllowed,
                Name = accessVehicleEquipment.Name?.Length == 0 ? null : accessVehicleEquipment.Name,
                Availability = this.getAvailability(accessVehicleEquipment.Monday, accessVehicleEquipment.Tuesday, accessVehicleEquipment.Wednesday, accessVehicleEquipment.Thursday, accessVehicleEquipment.Friday, accessVehicleEquipment.Saturday, accessVehicleEquipment.Sunday, accessVehicleEquipment.StartTime, accessVehicleEquipment.EndTime, accessVehicleEquipment.DayOffset),
            };
        }

        /// <summary>
        /// Builds the single standard service. Origin and destination come from the trip header
        /// with the most trip times. Then one journey pattern is made per trip header in the
        /// network, in TripHeaders order, with its id also stored in tripHeadersToJP.
        /// </summary>
        private List<StandardService> SetStandardServices()
        {
            var standardService = new StandardService
            {
                JourneyPatterns = new List<JourneyPattern>()
            };

            var journeys = this.network.TripHeaders;
            // Throws if the network has no trip times. OrderByDescending is stable, so if two trip
            // headers tie on count, the one whose trip time appears first in TripTimes wins.
            var mostTripTimesJourney =
            this.network
                .TripTimes
                .ToList()
                .GroupBy(tt => tt.TripHeaderId)
                .OrderByDescending(g => g.Count())
                .First();

            // The first and last trip times of that group, in TripTimes order, give the end stops.
            // This assumes the list holds each trip's stops in running order.
            standardService.Origin = FindStopLocationFromCode(mostTripTimesJourney.First().StopId);
            standardService.Destination = FindStopLocationFromCode(mostTripTimesJourney.Last().StopId);
            
            foreach (var journey in journeys)
            {
                // Lazy query, enumerated once below, which keeps the trip times in list order.
                var trips = this.network.TripTimes.Where(tt => tt.TripHeaderId == journey.TripHeaderId);
                // First throws if the trip header's route header or its route direction is
                // missing.
                var routeHeader = this.network.RouteHeaders.First(rh => rh.RouteHeaderId == journey.RouteHeaderId);
                // Enum.Parse is case-sensitive here and throws if the direction name is not a
                // CIFDirection member.
                CIFDirection direction = (CIFDirection)Enum.Parse(typeof(CIFDirection), this.network.RouteDirections.First(rd => rd.RouteDirectionId == routeHeader.RouteDirectionId).Name);

                // The id format "JP{TripHeaderId}" must match JourneyPatternRef in
                // AddVehicleJourneys. That shared string is what links a vehicle journey to its
                // pattern.
                var jp = new JourneyPattern
                {
                    Id = string.Format("JP{0}", journey.TripHeaderId),
                    Direction = direction.ToTXCDirection().ToString().ToLower(),
                    JourneyPatternSectionRefs = new List<JourneyPatternSectionRefs>(),
                };
                // A trip time with NextStopId 0 has no following stop, so it has no section and is
                // skipped.
                foreach (TripTime tt in trips.Where(tt => tt.NextStopId != 0))
                {
                    var value = tripTimesToJPS[tt.TripTimeId];
                    // Each section is added once, in first-seen order. For example, sections JPS1,
                    // JPS2, JPS1 give the refs JPS1, JPS2.
                    if (!jp.JourneyPatternSectionRefs.Any(jpsr => jpsr.Value == value))
                    {
                        jp.JourneyPatternSectionRefs.Add(new JourneyPatternSectionRefs()
                        {
                            Value = value
                        });
                    }

                }
                standardService.JourneyPatterns.Add(jp);
                // Dictionary.Add throws if a TripHeaderId repeats, whether within the network or
                // from an earlier call on the same instance.
                tripHeadersToJP.Add(journey.TripHeaderId, jp.Id);
            }
            
            return new List<StandardService>()
            {
                standardService
            };
        }

        /// <summary>
        /// Looks up a stop by id, and throws if none matches. A stop with a null name gives a
        /// single space.
        /// </summary>
        private string FindStopLocationFromCode(int stopId)
        {
            return this.network.Stops.First(s => s.StopId == stopId).Name ?? " ";
        }

        /// <summary>
        /// Builds one vehicle journey per trip header on any route header whose ServiceId belongs
        /// to a network service, not only the service passed in. The trip-level assistance and
        /// facility blocks also carry Id and Staffing, which the service-level copies in
        /// FillServices do not.
        /// </summary>
        private void AddVehicleJourneys(BaseService s, Txc.Model.Service txcService)
        {
            // Replaces any journeys already on the document, so only the journeys of this network's
            // services remain.
            txc.VehicleJourneys = new List<VehicleJourney>();
            foreach (var routeHeader in this.network.RouteHeaders.Where(rh => this.network.Services.Exists(ns => ns.ServiceId == rh.ServiceId)))
            {

                foreach (var tripHeader in this.network.TripHeaders.Where(th => th.RouteHeaderId == routeHeader.RouteHeaderId))
                { 
                    AssistanceService assistance = (tripHeader.AssistanceService != null) ?
                    new AssistanceService
                    {
                        AssistanceServiceType = (tripHeader.AssistanceService?.AssistanceServiceType?.Length == 0) ? null : tripHeader.AssistanceService?.AssistanceServiceType,
                        AssistanceAvailability = (tripHeader.AssistanceService?.AssistanceAvailability?.Length == 0) ? null : tripHeader.AssistanceService?.AssistanceAvailability,
                        AccessibilityTrainedStaff = (tripHeader.AssistanceService?.AccessibilityTrainedStaff?.Length == 0) ? null : tripHeader.AssistanceService?.AccessibilityTrainedStaff,
                        Id = (tripHeader.AssistanceService?.Id?.Length == 0) ? null : tripHeader.AssistanceService?.Id,
                        Name = (tripHeader.AssistanceService?.Name?.Length == 0) ? null : tripHeader.AssistanceService?.Name,
                        Availability = this.getAvailability(tripHeader.AssistanceService?.Monday, tripHeader.AssistanceService?.Tuesday, tripHeader.AssistanceService?.Wednesday, tripHeader.AssistanceService?.Thursday, tripHeader.AssistanceService?.Friday, tripHeader.AssistanceService?.Saturday, tripHeader.AssistanceService?.Sunday, tripHeader.AssistanceService?.StartTime, tripHeader.AssistanceService?.EndTime, tripHeader.AssistanceService?.DayOffset),
                        Staffing = (tripHeader.AssistanceService?.Staffing?.Length == 0) ? null : tripHeader.AssistanceService?.Staffing,
                        AccessibilityTools = (tripHeader.AssistanceService?.AccessibilityTools?.Length == 0) ? null : tripHeader.AssistanceService?.AccessibilityTools,
                        Languages = (tripHeader.AssistanceService?.Languages?.Length == 0) ? null : tripHeader.AssistanceService?.Languages,
                        EmergencyServices = (tripHeader.AssistanceService?.EmergencyServices?.Length == 0) ? null : tripHeader.AssistanceService?.EmergencyServices,
                    } : null;
                    ServiceFacilitySet facility = (tripHeader.ServiceFacilitySet != null) ?
                        new ServiceFacilitySet
                        {
                            Id = (tripHeader.ServiceFacilitySet?.Id?.Length == 0) ? null : tripHeader.ServiceFacilitySet?.Id,
                            CateringFacilityList = (tripHeader.ServiceFacilitySet?.CateringFacilityList?.Length == 0) ? null : tripHeader.ServiceFacilitySet?.CateringFacilityList,
                            FareClasses = (tripHeader.ServiceFacilitySet?.FareClasses?.Length == 0) ? null : tripHeader.ServiceFacilitySet?.FareClasses,
                            NuisanceFacilityList = (tripHeader.ServiceFacilitySet?.NuisanceFacilityList?.Length == 0) ? null : tripHeader.ServiceFacilitySet?.NuisanceFacilityList,
                            PassengerCommsFacilityList = (tripHeader.ServiceFacilitySet?.PassengerCommsFacilityList?.Length == 0) ? null : tripHeader.ServiceFacilitySet?.PassengerCommsFacilityList,
                            SanitaryFacilityList = (tripHeader.ServiceFacilitySet?.SanitaryFacilityList?.Length == 0) ? null : tripHeader.ServiceFacilitySet?.SanitaryFacilityList,
                            AccommodationFacilityList = (tripHeader.ServiceFacilitySet?.AccommodationFacilityList?.Length == 0) ? null : tripHeader.ServiceFacilitySet?.AccommodationFacilityList,
                            LuggageCarriageFacilityList = (tripHeader.ServiceFacilitySet?.LuggageCarriageFacilityList?.Length == 0) ? null : tripHeader.ServiceFacilitySet?.LuggageCarriageFacilityList,
                            ReservationFacilityList = (tripHeader.ServiceFacilitySet?.ReservationFacilityList?.Length == 0) ? null : tripHeader.ServiceFacilitySet?.ReservationFacilityList,
                        } : null;
                    // Departure is the ArrivalTime of the trip header's first trip time in list
                    // order. First throws if the trip has no trip times. For example, 930 becomes
                    // "09:30:00".
                    string departureTime = GetTimeSpanFromInt(network.TripTimes.First(tt => tt.TripHeaderId == tripHeader.TripHeaderId).ArrivalTime).ToString();

                    // Operationals holds the trip's assistance and facility copies with an empty
                    // vehicle type list. OperatingProfiles restricts the trip to its own days and
                    // dates.
                    var vj = new VehicleJourney
                    {
                        DepartureTime = departureTime,
                        OperatingProfiles = GetOperatingProfileFromTripHeader(tripHeader),
                        LineRef = txcService.Lines.First().Id,
                        ServiceRef = txcService.ServiceCode ?? "",
                        JourneyPatternRef = string.Format("JP{0}", tripHeader.TripHeaderId),
                        Operationals = new List<Operational>()
                        {
                            new Operational
                            {
                                // Null whenever the trip header has no assistance block.
                                AssistanceService = assistance,
                                ServiceFacilitySet = facility,
                                VehicleTypes = new List<Txc.Model.VehicleType>(),
                            }
                        },
                        VehicleJourneyCode = this.txc.VehicleJourneys.Count.ToString(),
                    };
                    this.txc.VehicleJourneys.Add(vj);
                }
            }
        }

        /// <summary>
        /// Reads an HHMM integer. D4 pads it to four digits, then the first two digits are hours
        /// and the rest are minutes. For example, 745 becomes "0745", which is 7 h 45 min.
        /// Int16.Parse throws if a part is not numeric. Hours of 24 or more roll into days, so 2530
        /// gives a TimeSpan of 1.01:30:00.
        /// </summary>
        public static TimeSpan GetTimeSpanFromInt(int time)
        {
            string intervalTime = time.ToString("D4");
            return new TimeSpan(Int16.Parse(intervalTime.Substring(0,2)), Int16.Parse(intervalTime.Substring(2)), 0);
        }

        /// <summary>
        /// Days of the overall period that fall outside the trip's own StartDate to EndDate become
        /// days of non-operation. For example, with a period of day 1 to day 90 and a trip from day
        /// 10 to day 80, the ranges are day 1–9 and day 81–90. If the trip covers the whole period,
        /// SpecialDaysOperations is null.
        /// </summary>
        private List<OperatingProfile> GetOperatingProfileFromTripHeader(TripHeader tripHeader)
        {
            List<DateRange> dateRanges = new List<DateRange>();
            if (tripHeader.StartDate > startDate)
                dateRanges.Add(new DateRange(startDate, tripHeader.StartDate.AddDays(-1), null, null));
            if (tripHeader.EndDate < endDate)
                dateRanges.Add(new DateRange(tripHeader.EndDate.AddDays(1), endDate, null, null));
            OperatingProfile profile = new OperatingProfile
            {
                RegularDayTypes = new List<RegularDayType>()
                {
                    new RegularDayType
                    {
                        // The running days come from the trip header's weekday flags, using the
                        // same patterns as the service availability.
                        DaysOfWeek = this.getDaysOfWeek(tripHeader.Monday, tripHeader.Tuesday, tripHeader.Wednesday, tripHeader.Thursday, tripHeader.Friday, tripHeader.Saturday, tripHeader.Sunday)
                    }
                },
                SpecialDaysOperations = dateRanges.Any() ?
                                        new List<SpecialDayOperation>()
                                        {
                                            new SpecialDayOperation
                                            {
                                                DaysOfNonOperations = new List<OperatingDays>()
                                                {
                                                    new OperatingDays
                                                    {
                                                        DateRanges = dateRanges
                                                    }
                                                }
                                            }
                                        }
                                        : null,
                DaysOfWeek = null,
                DaysOfOperations = null,
                DaysOfNonOperation = null
            };
            return new List<OperatingProfile>
            {
                 profile
            };
                
        }

        /// <summary>
        /// A mapper entry wins and is lowercased, and its value is not checked against the allowed
        /// set. Without a mapping, the mode must be one of the allowed modes exactly, case
        /// included, or null is returned. For example, "Bus" with no mapper gives null, while
        /// {"Bus":"BUS"} gives "bus".
        /// </summary>
        private string SetMode(Dictionary<string, string> modeMapper, string mode)
        {   
            if (modeMapper != null && modeMapper.ContainsKey(mode))
                return modeMapper[mode].ToLower();
            if (!AllowedServiceModes().Contains(mode))
                return null;
            return mode;
        }

        /// <summary>
        /// A new set is built on every call, with the default case-sensitive string comparison.
        /// </summary>
        public static HashSet<string> AllowedServiceModes() => new HashSet<string> { "air", "bus", "coach", "ferry", "metro", "rail", "tram", "underground" };

        /// <summary>
        /// Produces "fromTown - toTown" from the end stops of the trip header with the most trip
        /// times, chosen the same way as in SetStandardServices. If the network has no stops, it
        /// returns " - ".
        /// </summary>
        private string CreateServiceDescription()
        {
            if (this.network.Stops.Any())
            {
                // Throws if there are stops but no trip times.
                var mostTripTimesJourney =
                this.network
                    .TripTimes
                    .ToList()
                    .GroupBy(tt => tt.TripHeaderId)
                    .OrderByDescending(g => g.Count())
                    .First();
                // First throws if an end stop id has no matching stop.
                Stop fromStop = this.network.Stops.First(s => s.StopId == mostTripTimesJourney.First().StopId);
                Stop toStop = this.network.Stops.First(s => s.StopId == mostTripTimesJourney.Last().StopId);

                // Takes the first stop in list order with the same Code as the end stop, which can
                // be the end stop itself. Its Town is used, so a null Town shows as empty text in
                // the result.
                Stop fromStopTown = (this.network.Stops.FirstOrDefault(s => s.Code == fromStop.Code)) ?? network.Stops.First();
                Stop toStopTown = (this.network.Stops.FirstOrDefault(s => s.Code == toStop.Code)) ?? network.Stops.Last();

                return fromStopTown.Town + " - " + toStopTown.Town;
            }
            return " - ";
        }

        /// <summary>
        /// Registers the operator on the document once per id and returns the reference "OId_" +
        /// operatorId. For example, "ABC" gives "OId_ABC". A later call with the same id returns
        /// the same reference but leaves the first entry's bookings unchanged.
        /// </summary>
        private string CreateOperatorWithRef(string operatorId, List<OperatorAccessibilityBooking> operatorAccessibilityBookings)
        {
            string code = "OId_" + operatorId;
            // Creates the container when either it or its Operators list is null. In the second
            // case this also replaces any LicensedOperators already present.
            if (txc.Operators?.Operators == null)
            {
                txc.Operators = new Operator
                {
                    Operators = new List<OperatorOperator>(),
                    LicensedOperators = new List<OperatorLicensedOperator>()
                };
            }
            List<AccessibilityBooking> accessibilityBookings = null;
            // A null bookings list stays null. An empty list gives an empty list.
            if (operatorAccessibilityBookings != null)
            {
                accessibilityBookings = new List<AccessibilityBooking>();
                foreach (OperatorAccessibilityBooking oab in operatorAccessibilityBookings)
                {
                    accessibilityBookings.Add(new AccessibilityBooking
                    {
                        WheelchairBookingRequired = oab.WheelchairBookingRequired?.Length == 0 ? null : oab.WheelchairBookingRequired,
                        BookingMethod = oab.BookingMethod?.Length == 0 ? null : oab.BookingMethod,
                        BookingUrl = oab.BookingUrl?.Length == 0 ? null : oab.BookingUrl,
                        Note = oab.Note?.Length == 0 ? null : oab.Note,
                        ContactTelephoneNumber = string.IsNullOrEmpty(oab.ContactTelephoneNumber?.TelNationalNumber) ? null : oab.ContactTelephoneNumber,
                    });
                }

            }

            // Ids are compared exactly, so duplicates are skipped. The operator code, short name
            // and national code are all the raw operatorId.
            if (!txc.Operators.Operators.Any(o => o.Id == code))
            {
                txc.Operators.Operators.Add(new OperatorOperator
                {
                    Id = code,
                    OperatorCode = operatorId,
                    OperatorShortName = operatorId,
                    NationalOperatorCode = operatorId,
                    AccessibilityBookings = accessibilityBookings,
                });
            }

            return code;
        }
    }
}
