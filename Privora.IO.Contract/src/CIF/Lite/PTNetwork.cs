/*
 * Builds an in-memory transport network from fixed-width QL, QB and QS text records or from
 * TransXChange objects, and keeps stops, services, directions, route headers, route stops, trip
 * headers and trip times in public lists. Most ids are the list count plus one at insertion, so
 * they start at 1 and follow insertion order. Three dictionaries turn stop codes,
 * operator-plus-service-number keys and "code|serviceId" keys into stops, services and route
 * headers. Stops and services must be added before the headers and times that look them up. The
 * single-argument route stop and trip time methods attach to the last header added, so records
 * must arrive in file order. Lookup misses are mostly written to Logs instead of thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract.Model.Fare;
using Privora.IO.Txc.Model;
using PointMap.Geometry;
using PointMap;
using Route = Privora.IO.Contract.CIF.Lite.Route;
using Service = Privora.IO.Contract.CIF.Lite.Service;

namespace Privora.IO.Contract.CIF.Lite
{
    [Serializable]
    public class PTNetwork
    {
        #region Properties
        /// <summary>
        /// Has no initializer, so it stays null until assigned, unlike Passes, which starts as an
        /// empty list.
        /// </summary>
        public List<FareTicket> UserTickets { get; set; }

        public List<FarePass> Passes { get; set; } = new List<FarePass>();
        #endregion Properties
        /// <summary>
        /// Runs once before the type is first used, so VehicleTypeMapping is filled before any
        /// AddService call reads it.
        /// </summary>
        static PTNetwork()
        {
            InitVehicleTypeMapping();
        }
        /// <summary>
        /// Every list and lookup starts empty and _stopId starts at 0, so the first stop added
        /// through AddStop gets id 1.
        /// </summary>
        public PTNetwork()
        {
            RouteDirections = new List<RouteDirection>();
            Stops = new List<Stop>();
            Services = new List<BaseService>();
            Routes = new List<BaseRoute>();
            RouteHeaders = new List<RouteHeader>();
            RouteStops = new List<RouteStop>();
            TripHeaders = new List<TripHeader>();
            TripTimes = new List<TripTime>();
            Logs = new List<Log>();
            _stopsSearchHelper = new Dictionary<string, int>();
            _serviesSearchHelper = new Dictionary<string, Service>();
            _routeHeadersSearchHelper = new Dictionary<string, RouteHeader>();
        }

        #region Vehicle Type Properties And Methods

        /// <summary>
        /// Maps each VehicleType member name, exactly as ToString writes it, to its value.
        /// AddService passes it to QSServiceVehicleType to read a record's vehicle type.
        /// </summary>
        public static Dictionary<string, VehicleType> VehicleTypeMapping { get; private set; }

        private static void InitVehicleTypeMapping()
        {
            VehicleTypeMapping = new Dictionary<string, VehicleType>();

            foreach (VehicleType vt in Enum.GetValues(typeof(VehicleType)))
            {
                VehicleTypeMapping.Add(vt.ToString(), vt);
            }
        }
        #endregion Vehicle Type Properties And Methods

        #region PTNetwork Basic Properties

        /// <summary>
        /// Name of Public Transport Network
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// ID of Public Transport Network
        /// </summary>
        public int PTNetworkId { get; set; }

        /// <summary>
        /// Description of Public Transport Network
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Null means not yet decided. The first stop point that reaches the location step sets it
        /// to true when its longitude has a value, and every later stop point is read the same way.
        /// </summary>
        public bool? IsWgs84Projection { get; set; } = null;

        #endregion

        #region Basic Insertion Methods

        /// <summary>
        /// Takes the 32 characters starting at index 12 as the name, so the line must be at least
        /// 44 characters long or Substring throws.
        /// </summary>
        public void InitiatePTNetwork(string atcoLine)
        {
            PTNetworkId = 1;
            Name = atcoLine.Substring(12, 32);
        }

        /// <summary>
        /// Names already present are skipped, so adding "O", "I", "O" leaves two directions with
        /// ids 1 and 2.
        /// </summary>
        public void AddRouteDirection(string name)
        {
            if (RouteDirections.All(r => r.Name != name))
                RouteDirections.Add(
                    new RouteDirection { RouteDirectionId = RouteDirections.Count + 1, Name = name }
                    );
        }

        /// <summary>
        /// A QB line that disagrees with its QL line is only logged, and the stop is still built
        /// from both. A QL location already in the lookup is skipped without a log entry.
        /// </summary>
        public void AddStop(string lineQL, string lineQB)
        {
            if (!string.IsNullOrEmpty(lineQB) && !LinesAreForSameStop(lineQL, lineQB))
            {
                AddLog(LogType.StopException, $"QL & QB are not matching. QB Line: {lineQB}, QL Line: {lineQL}");
            }

            if (!_stopsSearchHelper.ContainsKey(lineQL.QLStopLocation()))
            {
                // _stopId advances only when a stop is really added, so skipped duplicates leave
                // no gaps in the ids.
                _stopId++;
                var stop = new Stop(PTNetworkId, _stopId, lineQL, lineQB);
                Stops.Add(stop);

                _stopsSearchHelper.Add(stop.Code, stop.StopId);

                // A stop at 0,0 is kept but logged, so its QB line can be checked.
                if (stop.HasSameCoordinationWith(new PrivoraPoint(0, 0)))
                    AddLog(LogType.StopException, $"Stop has wrong Coordination (Stop has been imported with 0,0 coordination). Check QB related to this QL line: {lineQL}");
            }
        }

        /// <summary>
        /// Either list may be null and is then skipped. Ids here come from the lookup's Count plus
        /// one and do not advance _stopId, which is why AddStopWithoutStopQLGroupe takes the larger
        /// of the two.
        /// </summary>
        public void AddStopPoints(StopPoint stopPoint)
        {
            // Referenced stops that are not yet known become stops with a name and town but no
            // coordinates, and each one is logged as not found.
            stopPoint.AnnotatedStopPointRef?.ForEach(s =>
            {
                if (!_stopsSearchHelper.ContainsKey(s.StopPointRef))
                {
                    var stop = new Stop()
                    {
                        StopId = _stopsSearchHelper.Count + 1,
                        Code = s.StopPointRef,
                        Name = s.CommonName,
                        Town = s.LocalityName
                    };
                    Stops.Add(stop);
                    _stopsSearchHelper.Add(stop.Code, stop.StopId);
                    AddLog(LogType.StopNotFoundException, s.StopPointRef);
                }
            });

            stopPoint.StopPoints?.ForEach(s =>
            {
                if (!_stopsSearchHelper.ContainsKey(s.AtcoCode))
                {
                    var stop = new Stop()
                    {
                        StopId = _stopsSearchHelper.Count + 1,
                        Code = s.AtcoCode
                    };
                    // Any exception while reading the name or location, such as a null Place, is
                    // logged with the stop code. The stop is still added with whatever fields were
                    // set before the failure.
                    try
                    {
                        stop.Name = s.Descriptor.CommonName;
                        if (IsWgs84Projection == null)
                        {
                            IsWgs84Projection = s.Place.Location.Longitude.HasValue;
                        }
                        // X holds easting or longitude and Y holds northing or latitude. Once
                        // longitude has been chosen, a later stop point without one makes the
                        // nullable cast throw, and the catch logs it.
                        if (IsWgs84Projection == false)
                        {
                            stop.XCoord = s.Place.Location.Easting;
                            stop.YCoord = s.Place.Location.Northing;
                        }
                        else
                        {
                            stop.XCoord = (double)s.Place.Location.Longitude;
                            stop.YCoord = (double)s.Place.Location.Latitude;
                        }
                    }
                    catch (Exception e)
                    {
                        AddLog(LogType.StopException, s.AtcoCode + ": " + e.Message);
                    }
                    Stops.Add(stop);
                    _stopsSearchHelper.Add(stop.Code, stop.StopId);
                }
            });
        }

        /// <summary>
        /// Creates a suspended placeholder for a code that has no stop record. Its id continues
        /// after both numbering schemes: with _stopId at 5 and 8 codes in the lookup, the new stop
        /// gets 9. Dictionary.Add throws on a code already present, so callers here call it only
        /// after a lookup miss.
        /// </summary>
        public void AddStopWithoutStopQLGroupe(string stopCode)
        {
            _stopId = Math.Max(_stopId, _stopsSearchHelper.Count) + 1;
            var stop = new Stop(PTNetworkId, _stopId, stopCode) { Suspend = true };
            Stops.Add(stop);
            _stopsSearchHelper.Add(stop.Code, stop.StopId);
        }

        /// <summary>
        /// The service key joins operator id and service number. The first record with a given key
        /// wins, and later ones are ignored along with their legal names.
        /// </summary>
        public void AddService(string lineQS, string legalName = "")
        {
            string operatorId = lineQS.QSServiceOperatorId() + lineQS.QSServiceNumber();

            if (!_serviesSearchHelper.ContainsKey(operatorId))
            {
                var service = new Service(PTNetworkId, Services.Count + 1, lineQS) { OperatorLegalName = legalName };
                service.VehicleType = lineQS.QSServiceVehicleType(VehicleTypeMapping);
                Services.Add(service);

                _serviesSearchHelper.Add(operatorId, service);
            }
        }

        /// <summary>
        /// The service is stored under the caller's key as given; its ServiceId is not assigned
        /// here.
        /// </summary>
        public void AddService(string serviceId, Service service)
        {
            if (!_serviesSearchHelper.ContainsKey(serviceId))
            {
                Services.Add(service);

                _serviesSearchHelper.Add(serviceId, service);
            }
        }

        /// <summary>
        /// Attaches the stop to the most recently added route header with sequence -1, and throws
        /// when no header exists yet. An unknown stop location gets a suspended placeholder stop
        /// instead of failing.
        /// </summary>
        public void AddRouteStop(string lineQS)
        {
            RouteStops.Add(new RouteStop(RouteStops.Count + 1,
                RouteHeaders[RouteHeaders.Count - 1].RouteHeaderId,
                GetStopIdByStopLocation(lineQS.QSStopLocation())));
        }

        public void AddRouteStop(int routeHeaderId, string stopLocation, int stopSeq)
        {
            RouteStops.Add(new RouteStop(RouteStops.Count + 1,
                routeHeaderId,
                GetStopIdByStopLocation(stopLocation), stopSeq));
        }

        /// <summary>
        /// The header is added even when its service (id -1) or direction cannot be resolved or its
        /// code is blank; each of these only produces a log entry.
        /// </summary>
        public int AddRouteHeader(string lineQS)
        {
            var routeHeader = new RouteHeader(
                RouteHeaders.Count + 1,
                GetServiveIdByQS(lineQS),
                GetRouteDirectionIdByName(lineQS.QSDirectionName()),
                lineQS.QSCode()
                );
            RouteHeaders.Add(routeHeader);
            if (string.IsNullOrEmpty(routeHeader.Code.Trim()))
            {
                AddLog(LogType.RouteHeaderException, $"Journey Identifier is Null: {lineQS}");
            }
            // The key joins code and service id as text with a separator between them. On a key
            // clash the first header stays in the lookup.
            if (!_routeHeadersSearchHelper.ContainsKey(routeHeader.Code + "|" + routeHeader.ServiceId.ToString()))
            {
                _routeHeadersSearchHelper.Add(routeHeader.Code + "|" + routeHeader.ServiceId.ToString(), routeHeader);
            }
            return routeHeader.RouteHeaderId;
        }

        public int AddRouteHeader(VehicleJourney vehicleJourney, TransXChange txc)
        {
            // First throws when no service or line matches the journey's references.
            var service = txc.Services.First(s => s.ServiceCode == vehicleJourney.ServiceRef);
            var lineRef = service.Lines.First(l => l.Id == vehicleJourney.LineRef).LineName;
            // The service key is the national operator code followed by the line name.
            var lineQS = txc.Operators.AllOperators[service.RegisteredOperatorRef].NationalOperatorCode + lineRef;
            var serviceId = GetServiceByOpCodeAndLine(lineQS);
            // The journey's own direction is used when it has one; otherwise the direction of its
            // journey pattern in the first standard service is used. Only the first letter,
            // upper-cased, names the direction, so "outbound" is looked up as "O".
            var direction = vehicleJourney.Direction ?? service.StandardServices[0].JourneyPatternsDic[vehicleJourney.JourneyPatternRef].Direction;

            var routeDirectionId = GetRouteDirectionIdByName(direction.ToUpper().Substring(0, 1));

            // The header code is the vehicle journey id. Unlike the text overload, a blank code is
            // not logged.
            var routeHeader = new RouteHeader(
                RouteHeaders.Count + 1,
                serviceId,
                routeDirectionId,
                vehicleJourney.Id);

            RouteHeaders.Add(routeHeader);
            if (!_routeHeadersSearchHelper.ContainsKey(routeHeader.Code + "|" + routeHeader.ServiceId.ToString()))
            {
                _routeHeadersSearchHelper.Add(routeHeader.Code + "|" + routeHeader.ServiceId.ToString(), routeHeader);
            }
            return routeHeader.RouteHeaderId;
        }
        
        /// <summary>
        /// The route header is found by the same "code|serviceId" key that AddRouteHeader stored.
        /// When several headers share a key, trips go to the first one, and a key that was never
        /// stored makes the dictionary throw.
        /// </summary>
        public int AddTripHeader(string lineQS)
        {
            var tripHeader = new TripHeader(TripHeaders.Count + 1,
                GetRouteHeaderIdByQS(lineQS), lineQS);

            TripHeaders.Add(tripHeader);

            return tripHeader.TripHeaderId;
        }

        public int AddTripHeader(int routeHeaderId, VehicleType vehicleType, string lineQS)
        {
            var tripHeader = new TripHeader(TripHeaders.Count + 1,
                routeHeaderId, lineQS)
            {
                VehicleType = vehicleType
            };

            TripHeaders.Add(tripHeader);

            return tripHeader.TripHeaderId;
        }

        /// <summary>
        /// Attaches the time to the most recently added trip header. Unknown locations get
        /// placeholder stops, and the guard drops the time only when no id of 1 or more comes back.
        /// </summary>
        public void AddTripTimes(string lineQS)
        {
            var stopId = GetStopIdByStopLocation(lineQS.QSStopLocation());

            if (stopId < 1)
                return;

            TripTimes.Add(new TripTime(TripTimes.Count + 1, stopId,
                TripHeaders[TripHeaders.Count - 1].TripHeaderId, lineQS));
        }

        /// <summary>
        /// Works like the overload above but takes an explicit trip header and also stamps the
        /// vehicle type.
        /// </summary>
        public void AddTripTimes(int tripHeaderId, VehicleType vehicleType, string lineQS)
        {
            var stopId = GetStopIdByStopLocation(lineQS.QSStopLocation());

            if (stopId < 1)
                return;

            TripTimes.Add(new TripTime(TripTimes.Count + 1, stopId,
                tripHeaderId, lineQS)
            {
                VehicleType = vehicleType
            });
        }

        public void AddLog(LogType type, string description)
        {
            Logs.Add(new Log(type, description));
        }

        /// <summary>
        /// Throws when no route header has been added yet.
        /// </summary>
        public void SetLastRouteHeaderNumberOfStops(int numberOfStops)
        {
            RouteHeaders[RouteHeaders.Count - 1].NumberOfStops = numberOfStops;
        }

        /// <summary>
        /// Returns -1 and logs on a miss. Each call logs again, so an unknown service seen by
        /// AddRouteHeader and then by AddTripHeader is logged twice.
        /// </summary>
        public int GetServiveIdByQS(string lineQS)
        {
            var operatorId = lineQS.QSServiceOperatorId() + lineQS.QSServiceNumber();

            if (_serviesSearchHelper.ContainsKey(operatorId))
                return _serviesSearchHelper[operatorId].ServiceId;

            AddLog(LogType.ServiceException, "Could not find this service, QS Header " + lineQS);

            return -1;
        }

        public int GetServiceByOpCodeAndLine(string opCodeAndLine)
        {
            if (_serviesSearchHelper.ContainsKey(opCodeAndLine))
                return _serviesSearchHelper[opCodeAndLine].ServiceId;

            AddLog(LogType.ServiceException, "Could not find this service: " + opCodeAndLine);

            return -1;
        }

        /// <summary>
        /// A miss has a side effect: it adds a suspended placeholder stop and logs the location.
        /// Later calls with the same location return that stop's id without logging.
        /// </summary>
        public int GetStopIdByStopLocation(string location)
        {
            if (_stopsSearchHelper.ContainsKey(location))
                return _stopsSearchHelper[location];
            else
            {
                AddStopWithoutStopQLGroupe(location);
                AddLog(LogType.StopNotFoundException, location);
                if (_stopsSearchHelper.ContainsKey(location))
                    return _stopsSearchHelper[location];
                else
                    return -1;
            }
        }

        /// <summary>
        /// An unknown name is logged and falls back to the direction named "U" if one was added;
        /// without it the result is -1.
        /// </summary>
        public int GetRouteDirectionIdByName(string name)
        {
            var routeDirection = RouteDirections.FirstOrDefault(r => r.Name == name);

            if (routeDirection != null)
                return routeDirection.RouteDirectionId;

            //U: Stands for Unknown. The 'Unknown' direction would be used when there is no specific direction identified in the timetable.
            AddLog(LogType.RouteDirectionException, "Could not find direction name:" + name + " ,we map it to unknown direction.");
            routeDirection = RouteDirections.FirstOrDefault(r => r.Name == "U");
            if (routeDirection != null)
                return routeDirection.RouteDirectionId;

            return -1;
        }

        private int GetRouteHeaderIdByQS(string lineQS)
        {
            return _routeHeadersSearchHelper[lineQS.QSCode() + "|" + GetServiveIdByQS(lineQS).ToString()].RouteHeaderId;
        }

        /// <summary>
        /// Applies the same QL location extractor to both records and compares the results.
        /// </summary>
        private static bool LinesAreForSameStop(string lineQL, string lineQB)
        {
            return lineQL.QLStopLocation() == lineQB.QLStopLocation();
        }

        #endregion Basic Insertion Methods

        #region Search Helpers

        /// <summary>
        /// Maps stop code to stop id. It is not readonly because InitiateStopLookup replaces it.
        /// </summary>
        Dictionary<string, int> _stopsSearchHelper;
        private int _stopId;
        /// <summary>
        /// Keys are operator id plus service number, or the caller's key in the overload that takes
        /// a prebuilt service.
        /// </summary>
        private readonly Dictionary<string, Service> _serviesSearchHelper;
        /// <summary>
        /// Keys are the route header code, "|", then the service id, for example "1234|7".
        /// </summary>
        private readonly Dictionary<string, RouteHeader> _routeHeadersSearchHelper;

        /// <summary>
        /// Seeds the lookup from stops stored elsewhere, so new ids continue after the highest one:
        /// with existing ids up to 40, the next AddStop gives 41. The Stops list itself is left
        /// unchanged. An empty list makes Max throw, and duplicate codes make ToDictionary throw.
        /// </summary>
        public void InitiateStopLookup(List<Stop> existingStops)
        {
            _stopsSearchHelper = existingStops.ToDictionary(s => s.Code, s => s.StopId);
            _stopId = existingStops.Max(x => x.StopId);
        }

        #endregion Search Helpers

        #region Lists
        public List<Log> Logs;
        public List<RouteDirection> RouteDirections;
        public List<Stop> Stops;
        public List<BaseService> Services;
        public List<Privora.IO.Contract.CIF.Lite.RouteHeader> RouteHeaders;
        public List<RouteStop> RouteStops;
        public List<BaseRoute> Routes;
        public List<TripHeader> TripHeaders;
        public List<TripTime> TripTimes;
        #endregion Lists

        /// <summary>
        /// Estimates each list as its first item's Size() times its count, divided by 1024 twice
        /// with integer division, so a list below that threshold adds 0. For example, 100 times
        /// 20000 is 2000000, which gives 1. Logs and RouteDirections are not counted.
        /// </summary>
        public long Size()
        {
            return 0
                   + (RouteHeaders.Any() ? RouteHeaders.First().Size() * RouteHeaders.Count / 1024 / 1024 : 0)
                   + (RouteStops.Any() ? RouteStops.First().Size() * RouteStops.Count / 1024 / 1024 : 0)
                   + (Routes.Any() ? Routes.First().Size() * Routes.Count / 1024 / 1024 : 0)
                   + (Services.Any() ? Services.First().Size() * Services.Count / 1024 / 1024 : 0)
                   + (Stops.Any() ? Stops.First().Size() * Stops.Count / 1024 / 1024 : 0)
                   + (TripHeaders.Any() ? TripHeaders.First().Size() * TripHeaders.Count / 1024 / 1024 : 0)
                   + (TripTimes.Any() ? TripTimes.First().Size() * TripTimes.Count / 1024 / 1024 : 0);
        }

        /// <summary>
        /// Times are HHmm numbers (09:05 is 905), not minutes. A trip whose last arrival is more
        /// than 720 (60 * 12) below its first departure, as HHmm numbers, is taken to cross
        /// midnight; as a difference of HHmm numbers 720 is roughly 7 hours, not 12.
        /// </summary>
        public void UpdatePassingMidNightServicesTo24Plus()
        {
            // 1- Group By TripHeader
            // 2- Check Last TripHeader Time is less than first tripHeader (Then increase the hours of that TripHeader by 24 for all Passing Time)
            var tripTimes = TripTimes.GroupBy(p => p.TripHeaderId, (key, g) => new { TripHeaderId = key, TripTimes = g.ToList<TripTime>() });
            // GroupBy keeps the order of first appearance and the insertion order inside each
            // group, so First and Last are the trip's earliest and latest added times.
            foreach (var t in tripTimes)
            {
                var firstTimeStop = t.TripTimes.First().DepartureTime;

                var lenght = t.TripTimes.Last().ArrivalTime - firstTimeStop;

                // For example, a first departure of 2330 and a last arrival of 15 give -2315,
                // which is past the threshold, so the trip is shifted.
                if (lenght < 0 && Math.Abs(lenght) > 60 * 12)
                {
                    for (int i = 0; i < t.TripTimes.Count - 1; i++)
                    {
                        // A drop in arrival time between neighbours marks the point past midnight:
                        // 2355 followed by 5 shifts the second time and all later ones, so 5
                        // becomes 2405. Later pairs are compared after the shift, so only a
                        // further drop shifts again.
                        if (t.TripTimes[i].ArrivalTime > t.TripTimes[i + 1].ArrivalTime)
                        {
                            for (int j = i + 1; j < t.TripTimes.Count; j++)
                            {
                                // 60 * 40 = 2400, which is 24 hours in HHmm, so each later time
                                // moves to the next day (00:10, stored as 10, becomes 2410).
                                t.TripTimes[j].ArrivalTime += 60 * 40;
                                t.TripTimes[j].DepartureTime += 60 * 40;
                            }
                        }
                    }
                }
            }
        }
    }
}
