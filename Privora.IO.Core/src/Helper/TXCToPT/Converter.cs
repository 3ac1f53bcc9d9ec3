/*
 * Converts one TransXChange timetable file into a PTNetwork restricted to a start and end date.
 * ConvertSync imports the file and stops with fatal-error logs if the import reported exceptions.
 * Otherwise it fills in operator codes and builds one network service per line of each service
 * inside the date window, marking the others "IGNORE". It then adds stops, numbers the journeys
 * and flags circular ones. Each journey's ordered stop list is grouped by operator code, line name
 * and direction, and a pattern finder turns those groups into route headers, trip headers and trip
 * times. All routines share _TXC, _network, _serviceJourneys and the id counters, so ConvertSync's
 * call order matters.
 */
using Privora.IO.Contract;
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Contract.Extensions;
using Privora.IO.Contract.Interfaces.Helpers;
using Privora.IO.Contract.Interfaces.TXC;
using Privora.IO.Contract.Model.TXC.Args;
using Privora.IO.Contract.Model.TXC.Interfaces;
using Privora.IO.Contract.Model.TXC.Outputs;
using Privora.IO.Core.Helper.TXC;
using Privora.IO.Core.Importers;
using Privora.IO.Library;
using Privora.IO.Txc.Model;
using PointMap.PatternFinder;
using PointMap.Service.PatternFinder;
using PTNetwork = Privora.IO.Contract.CIF.Lite.PTNetwork;
using VehicleType = Privora.IO.Contract.CIF.Lite.VehicleType;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading;

namespace Privora.IO.Core.Helper.TXCToPT
{
    /// <summary>
    /// Each instance is bound through its constructor to one file, one date window and one set of
    /// options, and everything the routines produce goes into the single _network created there.
    /// </summary>
    public sealed class Converter
    {
        private string _filePath;
        private DateTime _startDate;
        private DateTime _endDate;
        /// <summary>
        /// Passed to the importer's Import call; the default is an empty string.
        /// </summary>
        private string _schemaFile = "";
        /// <summary>
        /// Set by ConvertSync after a successful import. Every later routine reads it, and some of
        /// them write to it: operator codes, journey ids and directions, and service descriptions.
        /// </summary>
        private TransXChange _TXC;
        /// <summary>
        /// Created with id 0 in the constructor. Every routine adds into it, and ConvertSync
        /// returns it, including when it returns early.
        /// </summary>
        private PTNetwork _network;

        /// <summary>
        /// Selects ExactMatch rather than BestMatch when FillServiceJourneys groups journeys into
        /// route patterns.
        /// </summary>
        private readonly bool _exactRouteMatching;
        /// <summary>
        /// Passed with a service's mode to GetVehicleType. It may be null when the caller gives no
        /// mapping.
        /// </summary>
        private readonly Dictionary<string, string> _vehicleMapping;
        /// <summary>
        /// When not null, it seeds the network's stop lookup before the file's stops are added, and
        /// it is handed to the validity checks.
        /// </summary>
        private readonly List<Stop> _existingStops;
        private BackgroundWorker _worker;
        public int Progress { get; set; }

        private List<VehicleJourney> _unmatchedJourneys;
        /// <summary>
        /// Keyed by (national operator code, line name), then by the upper-case first letter of a
        /// direction, then by a journey's index in the null-filtered VehicleJourneys list. The
        /// value is that journey's ordered stop point refs. Example: ("ABC","12") → 'O' → 4 → [A,
        /// B, C].
        /// </summary>
        private Dictionary<(string, string), Dictionary<char, Dictionary<int, List<string>>>> _serviceJourneys;

        public event EventHandler<TXCImporterCompletedArgs> Completed;
        public event EventHandler<TXCImporterProgressArgs> ProgressChanged;

        /// <summary>
        /// Each counter starts at 1 and is post-incremented whenever an object of its kind is given
        /// an id, so each kind is numbered 1, 2, 3… across the whole conversion. Trip-level
        /// assistance services and facility sets are counted separately from service-level ones.
        /// </summary>
        private int AssistanceServiceId = 1;
        private int ServiceFacilitySetId = 1;
        private int TripHeaderAssistanceServiceId = 1;
        private int TripHeaderServiceFacilitySetId = 1;
        private int AccessVehicleEquipmentId = 1;
        private int VehiclePassengerInfoEquipmentId = 1;
        private int WheelchairVehicleEquipmentId = 1;
        private int AccessibilityBookingId = 1;
        private int StopAccessibilityId = 1;

        private readonly ITxcReferencesChecker _txcReferencesChecker;
        private readonly IMergingTripsService _mergingTripsService;
        private readonly IOperatingDaysService _operatingDaysService;

        /// <summary>
        /// Only stores its arguments; no file is read until ConvertSync. The reference checker is
        /// injected, while the merging and operating-day services are created here. existingStops
        /// and vehicleMapping may be null.
        /// </summary>
        public Converter(ITxcReferencesChecker txcReferencesChecker, string filePath, DateTime startDate, DateTime endDate, string schemaFile = "", bool exactRouteMatching = false, List<Stop> existingStops = null, Dictionary<string, string> vehicleMapping = null)
        {
            _filePath = filePath;
            _schemaFile = schemaFile;
            _startDate = startDate;
            _endDate = endDate;
            _existingStops = existingStops;
            _network = new PTNetwork { PTNetworkId = 0 };
            _exactRouteMatching = exactRouteMatching;
            _vehicleMapping = vehicleMapping;
            _txcReferencesChecker = txcReferencesChecker;
            _mergingTripsService = new MergingTripsService();
            _operatingDaysService = new OperatingDaysService();
        }

        #region ROUTINES

        /// <summary>
        /// The cancellation token is checked only before and after the import. Once the import has
        /// finished, the remaining steps run to completion without checking it.
        /// </summary>
        public PTNetwork ConvertSync(CancellationToken cancellationToken = default)
        {
            TransXChangeImporter importer = new TransXChangeImporter(_filePath);
            cancellationToken.ThrowIfCancellationRequested();
            _TXC = importer.Import(_schemaFile);
            cancellationToken.ThrowIfCancellationRequested();

            // If the importer reported any exception, each message becomes a fatal-error log and
            // the network is returned with no services, stops or trips.
            if (importer.Exceptions!.Any())
            {
                importer.Exceptions.ForEach(e => _network.AddLog(LogType.FatalErrors, e.Message));
                return _network;
            }

            // Check references
            CheckNetworkReferences(_TXC);

            // Must run before GetPTNetworkBaseServices and FindJourneysInEachService, because both
            // read NationalOperatorCode to build service keys and operator ids.
            Preprocessing(_TXC);
            // Also marks services outside the date window as "IGNORE", which the check below and
            // later routines depend on.
            GetPTNetworkBaseServices();

            // All returns true for an empty service list as well, so a file with no services also
            // returns here, before any stops are added.
            if (_TXC.Services.All(s => s.Description == "IGNORE"))
            {
                return _network;
            }

            // Existing stops seed the lookup before the file's own stop points are added.
            if (_existingStops != null)
            {
                _network.InitiateStopLookup(_existingStops);
            }

            // Stop points are added when either the stop point list or the annotated stop point
            // ref list has entries.
            if (_TXC.StopPoints.StopPoints.IsNotNullOrEmpty() || _TXC.StopPoints.AnnotatedStopPointRef.IsNotNullOrEmpty())
            {
                _network.AddStopPoints(_TXC.StopPoints);
            }

            // Must precede the journey grouping: it fills missing JourneyPatternRef values and
            // sets the "C" direction that FindJourneysInEachService and GetRouteDirections read.
            UpdateCircularVehicleJourney();

            GetRouteDirections();

            FindJourneysInEachService();

            // Reads the _serviceJourneys built by the previous call. It creates route headers,
            // trip headers and trip times, so merging and validation have to come after it.
            FillServiceJourneys();

            _mergingTripsService.MergeTrips(_network);

            ValidityCheck();

            return _network;
        }

        /// <summary>
        /// For every operator without a NationalOperatorCode, copies the first non-empty value of
        /// OperatorCode, then OperatorShortName, then Id. Example: no national code and
        /// OperatorCode "ABC" gives "ABC". FillServiceJourneys builds a dictionary keyed on these
        /// codes, so two operators ending up with the same code make that ToDictionary call throw.
        /// </summary>
        private void Preprocessing(TransXChange txc)
        {
            foreach (var operatOperator in txc.Operators.AllOperators.Values.Where(@operator => string.IsNullOrEmpty(@operator.NationalOperatorCode)))
            {
                if (!string.IsNullOrEmpty(operatOperator.OperatorCode))
                {
                    operatOperator.NationalOperatorCode = operatOperator.OperatorCode;
                }
                else if (!string.IsNullOrEmpty(operatOperator.OperatorShortName))
                {
                    operatOperator.NationalOperatorCode = operatOperator.OperatorShortName;
                }
                else
                {
                    operatOperator.NationalOperatorCode = operatOperator.Id;
                }

            }
        }

        /// <summary>
        /// Loops by index because each journey's Id is its 1-based position in the unfiltered list,
        /// nulls included. Example: [vj, null, vj] gives ids "1" and "3". Those ids are not the
        /// indices that _serviceJourneys uses.
        /// </summary>
        private void UpdateCircularVehicleJourney()
        {
            var services = _TXC.ServicesDictionary;
            var journeyPatterns = _TXC.JourneyPatternSectionsDictionary;

            var length = _TXC.VehicleJourneys.Count;

            for (var i = 0; i < length; i++)
            {
                var vj = _TXC.VehicleJourneys[i];
                if (vj == null)
                {
                    continue;
                }

                // A journey with no pattern ref of its own but with a VehicleJourneyRef takes the
                // pattern ref of the journey whose VehicleJourneyCode matches. That journey must
                // be in the list, because Find's result is used directly, and its ref is read as
                // it stands at this point in the loop.
                if (string.IsNullOrEmpty(vj.JourneyPatternRef) &&
                    !string.IsNullOrEmpty(vj.VehicleJourneyRef))
                {
                    vj.JourneyPatternRef =
                        _TXC.VehicleJourneys.Find(v => v.VehicleJourneyCode == vj.VehicleJourneyRef).JourneyPatternRef;
                }

                vj.Id = (i + 1).ToString();

                // Runs after the pattern ref is filled in, and replaces any direction the journey
                // already had with "C".
                if (IsCircularVehicleJourney(vj))
                {
                    vj.Direction = "C";
                }
            }
        }

        /// <summary>
        /// Flattens the timing links of every section in the journey's pattern, in section order,
        /// taken from the first standard service of its service. The journey is circular when the
        /// first link's From stop equals the last link's To stop. Example: A→B, B→C, C→A gives
        /// true. The pattern needs at least one timing link.
        /// </summary>
        private bool IsCircularVehicleJourney(VehicleJourney vj)
        {
            var orderedTimingLinks = _TXC.ServicesDictionary[vj.ServiceRef]
                .StandardServices[0]
                .JourneyPatternsDic[vj.JourneyPatternRef].JourneyPatternSectionRefs
                .SelectMany((JPSref) =>
                {
                    return _TXC.JourneyPatternSectionsDictionary[JPSref.Value].JourneyPatternTimingLinks;
                }).ToArray();

            return orderedTimingLinks[0].Froms[0].StopPointRef == orderedTimingLinks[^1].Tos[0].StopPointRef;
        }

        /// <summary>
        /// Only the first DaysOfWeek entry of the assistance availability is used for its operating
        /// days. An id is drawn from a counter only when the assistance service or the facility set
        /// is present. The facility set is the object passed in, and its Id is set on it directly.
        /// </summary>
        private void AddTripHeader(AddTripHeaderParams tripHeader)
        {
            var operatingDays = TXCtoPTHelper.FindOperatingDays(
                tripHeader.AssistanceService?.Availability?.DaysOfWeek?.FirstOrDefault());

            Contract.CIF.Lite.AssistanceService assistanceService = tripHeader.AssistanceService != null
                ? new Contract.CIF.Lite.AssistanceService(tripHeader.AssistanceService, operatingDays)
                : null;

            if (assistanceService != null)
            {
                assistanceService.Id = (TripHeaderAssistanceServiceId++).ToString();
            }

            if (tripHeader.ServiceFacilitySet != null)
            {
                tripHeader.ServiceFacilitySet.Id = (TripHeaderServiceFacilitySetId++).ToString();
            }

            // The day columns are "1" or "0" from the OperatingDays flags. Example: Monday|Friday
            // gives 1,0,0,0,1,0,0. The dates are the conversion window rather than the service
            // period, and Code falls back to the journey's numeric Id when it has no
            // VehicleJourneyCode.
            _network.TripHeaders.Add(new TripHeader
            {
                TripHeaderId = tripHeader.HeaderId,
                StartDate = _startDate,
                EndDate = _endDate,
                Monday = tripHeader.OperatingDays.HasFlag(DaysOfWeek.Monday) ? "1" : "0",
                Tuesday = tripHeader.OperatingDays.HasFlag(DaysOfWeek.Tuesday) ? "1" : "0",
                Wednesday = tripHeader.OperatingDays.HasFlag(DaysOfWeek.Wednesday) ? "1" : "0",
                Thursday = tripHeader.OperatingDays.HasFlag(DaysOfWeek.Thursday) ? "1" : "0",
                Friday = tripHeader.OperatingDays.HasFlag(DaysOfWeek.Friday) ? "1" : "0",
                Saturday = tripHeader.OperatingDays.HasFlag(DaysOfWeek.Saturday) ? "1" : "0",
                Sunday = tripHeader.OperatingDays.HasFlag(DaysOfWeek.Sunday) ? "1" : "0",
                Code = tripHeader.VehicleJourney.VehicleJourneyCode ?? tripHeader.VehicleJourney.Id,
                BankHoliday = tripHeader.BankHoliday ?? "",
                RouteHeaderId = tripHeader.RouteHeaderId,
                VehicleType = tripHeader.VehicleType,
                Index = -1,
                AssistanceService = assistanceService,
                ServiceFacilitySet = tripHeader.ServiceFacilitySet,
            });
        }

        /// <summary>
        /// Writes one TripTime per timing link of one pattern section, starting at arrive, and
        /// returns the arrival time at the section's last stop so the caller can chain sections.
        /// timeId keeps counting across the whole conversion. lastWaitTimeOutMins carries the
        /// previous link's wait-out at its To stop into the next link.
        /// </summary>
        private DateTime AddTripTimes(int headerId, ref int timeId, VehicleType VehicleType,
            VehicleJourney vehiclejourney,
            List<JourneyPatternSectionRefs> JPSrefs, DateTime arrive, JourneyPatternSectionRefs JPSRef,
            List<JourneyPatternTimingLink> timingLinks, ref double lastWaitTimeOutMins)
        {
            foreach (JourneyPatternTimingLink timingLink in timingLinks)
            {
                From from = timingLink.Froms[0];
                To to = timingLink.Tos[0];

                string waitTimeIn = from.WaitTime;
                string waitTimeOut = to.WaitTime;
                string runTime = timingLink.RunTime;

                // The journey's own timing link is matched when its JourneyPatternTimingLinkRef
                // equals the pattern link's Id. Its non-empty From wait, To wait and run time
                // override the pattern's values one by one.
                var vehicleJourneyTimingLink = vehiclejourney.VehicleJourneyTimingLinks?.Any(tl => tl.JourneyPatternTimingLinkRef == timingLink.Id) ?? false
                    ? vehiclejourney.VehicleJourneyTimingLinks.First(tl => tl.JourneyPatternTimingLinkRef == timingLink.Id)
                    : null;

                if (vehicleJourneyTimingLink != null)
                {
                    if (vehicleJourneyTimingLink.Froms.IsNotNullOrEmpty())
                    {
                        if (!string.IsNullOrEmpty(vehicleJourneyTimingLink.Froms[0]?.WaitTime))
                        {
                            waitTimeIn = vehicleJourneyTimingLink.Froms[0].WaitTime;
                        }

                    }
                    if (vehicleJourneyTimingLink.Tos.IsNotNullOrEmpty())
                    {
                        if (!string.IsNullOrEmpty(vehicleJourneyTimingLink.Tos[0]?.WaitTime))
                        {
                            waitTimeOut = vehicleJourneyTimingLink.Tos[0].WaitTime;
                        }
                    }
                    if (!string.IsNullOrEmpty(vehicleJourneyTimingLink.RunTime))
                    {
                        runTime = vehicleJourneyTimingLink.RunTime;
                    }
                }

                // Check for backwards timings
                if (runTime.Contains('-'))
                {
                    _network.AddLog(LogType.Warnings, "Backwards timing at timing link ID: " + timingLink.Id +
                                                       " from stop point " + timingLink.Froms.First().StopPointRef +
                                                       " to stop point " + timingLink.Tos.First().StopPointRef + ". Changed to 'PT0M'");
                    // Any '-' in the string counts, and the trip goes on with zero travel time for
                    // this link.
                    runTime = "PT0M";
                }

                // Departure from the From stop is arrive plus the From wait plus the previous
                // link's To wait. Example: arriving at 08:00 with a 2-minute From wait and a
                // 1-minute carried wait leaves at 08:03, and a 5-minute run reaches the next stop
                // at 08:08.
                double runTimeMin = runTime.ToMinutes();
                double waitTimeInMins = string.IsNullOrEmpty(waitTimeIn) ? 0 : waitTimeIn.ToMinutes();

                DateTime timeact1Out = arrive.AddMinutes(waitTimeInMins + lastWaitTimeOutMins);
                DateTime timeact2In = timeact1Out.AddMinutes(runTimeMin);

                lastWaitTimeOutMins = string.IsNullOrEmpty(waitTimeOut) ? 0 : waitTimeOut.ToMinutes();

                // Times are stored as HHmm integers, so 08:03 becomes 803. The date part is
                // dropped, which means a time after midnight such as 00:10 becomes 10. ArrivalTime
                // is the time before any waits, and DepartureTime is the time after them.
                int act1Out = int.Parse(arrive.ToString("HHmm"));
                int act2In = int.Parse(timeact1Out.ToString("HHmm"));
                int act2Out = int.Parse(timeact2In.ToString("HHmm"));

                // Accessibility comes from the From stop, and every TripTime that has it gets a
                // new StopAccessibilityId, even for the same stop on another trip.
                var operatingDays = TXCtoPTHelper.FindOperatingDays(
                    from.StopAccessibility?.Assistance?.AssistanceTimes?.DaysOfWeek?.FirstOrDefault());

                Contract.CIF.Lite.StopAccessibility stopAccessibility = null;

                if (from.StopAccessibility != null)
                {
                    stopAccessibility = new Contract.CIF.Lite.StopAccessibility(from.StopAccessibility, operatingDays)
                    {
                        Id = (StopAccessibilityId++).ToString()
                    };
                }

                _network.TripTimes.Add(new TripTime
                {
                    TripHeaderId = headerId,
                    TripTimeId = timeId,
                    ArrivalTime = act1Out,
                    DepartureTime = act2In,
                    NextStopArrivalTime = act2Out,
                    StopId = _network.GetStopIdByStopLocation(timingLink.Froms.First().StopPointRef),
                    NextStopId = _network.GetStopIdByStopLocation(timingLink.Tos.First().StopPointRef),
                    VehicleType = VehicleType,
                    StopAccessibility = stopAccessibility,
                });
                timeId++;
                // The next link starts from the arrival at this link's To stop. Waits at that stop
                // are added when the next link is processed.
                arrive = timeact2In;

                // Only the pattern's last link of its last section adds a terminal row for the
                // final stop. That row's arrival and departure both equal the arrival there, with
                // no next stop and NextStopArrivalTime 0. Any wait-out at the final stop is not
                // applied.
                if (JPSRef == JPSrefs.Last() && timingLink == timingLinks.Last())
                {
                    act1Out = act2Out;

                    operatingDays = TXCtoPTHelper.FindOperatingDays(
                        to.StopAccessibility?.Assistance?.AssistanceTimes?.DaysOfWeek?.FirstOrDefault());

                    stopAccessibility = null;

                    if (to.StopAccessibility != null)
                    {
                        stopAccessibility = new Contract.CIF.Lite.StopAccessibility(to.StopAccessibility,
                            operatingDays)
                        {
                            Id = (StopAccessibilityId++).ToString()
                        };
                    }

                    _network.TripTimes.Add(new TripTime
                    {
                        TripHeaderId = headerId,
                        TripTimeId = timeId,
                        ArrivalTime = act1Out,
                        DepartureTime = act1Out,
                        NextStopArrivalTime = 0,
                        StopId = _network.GetStopIdByStopLocation(to.StopPointRef),
                        VehicleType = VehicleType,
                        StopAccessibility = stopAccessibility,
                    });
                    timeId++;
                }
            }

            // Excludes the wait-out at the section's last To stop, which the caller carries
            // forward in lastWaitTimeOutMins.
            return arrive;
        }

        /// <summary>
        /// Groups every journey of each non-ignored service into _serviceJourneys as an ordered
        /// stop list. The keys come from the network services (OperatorId, Number), which
        /// GetPTNetworkBaseServices filled with the national operator code and line name, so it
        /// must run after that routine.
        /// </summary>
        private void FindJourneysInEachService()
        {
            if (!_network.Services.Any())
            {
                return;
            }

            _serviceJourneys = _network.Services
                .Select((s) => (s.OperatorId, s.Number))
                .ToDictionary((id) => id, (id) => new Dictionary<char, Dictionary<int, List<string>>>());

            // Null entries are removed here, and FillServiceJourneys builds the same filtered
            // list, so both routines refer to the same journeys by index.
            var allJourneys = _TXC.VehicleJourneys.Where(j => j != null).ToList();

            foreach (var service in _TXC.Services)
            {
                if (service.Description == "IGNORE")
                {
                    continue;
                }

                // The operator is the service's registered operator, using the code that
                // Preprocessing may have filled in.
                var operatorCode = _TXC.Operators.AllOperators[service.RegisteredOperatorRef].NationalOperatorCode;

                List<VehicleJourney> journeysForService = allJourneys.Where(j => j.ServiceRef == service.ServiceCode)
                    .ToList();

                foreach (var journey in journeysForService)
                {
                    // Each journey's slot is its position in the null-filtered journey list, which
                    // FillServiceJourneys reads the pattern finder's keys back into.
                    var pattern = allJourneys.IndexOf(journey);
                    // The journey's LineRef must name one of the service's lines, and that
                    // (operator code, line name) pair must have been added as a network service,
                    // because the dictionary indexer below has no fallback.
                    var key = (operatorCode, service.Lines.FirstOrDefault(l => l.Id == journey.LineRef).LineName);
                    var jp = service.StandardServices[0].JourneyPatternsDic[journey.JourneyPatternRef];

                    // Uses the journey's own direction when set, such as "C" for circular
                    // journeys, and otherwise the pattern's. Only the upper-case first letter is
                    // kept, so "outbound" becomes 'O'.
                    var direction = journey.Direction == null ? jp.Direction.ToUpper().Substring(0, 1)[0] : journey.Direction.ToUpper().Substring(0, 1)[0];
                    // Creates the direction's inner dictionary on first use and keeps the existing
                    // one otherwise.
                    _serviceJourneys[key][direction] = _serviceJourneys[key].ContainsKey(direction) ? _serviceJourneys[key][direction] : new Dictionary<int, List<string>>();

                    // Sections are appended in pattern order. Example: sections [A→B, B→C] and
                    // [C→D] give [A, B, C, D], because a later section's first From stop is
                    // skipped when it is already present. The check covers the whole list, not
                    // only its last entry.
                    foreach (var JPSref in jp.JourneyPatternSectionRefs)
                    {
                        // The section is found by Id in the section list. A ref with no matching
                        // section makes the FirstOrDefault result null here.
                        var orderedTimingLinks = _TXC.JourneyPatternSections.FirstOrDefault(jps => jps.Id == JPSref.Value).JourneyPatternTimingLinks.ToList();

                        var countOrderedLinks = orderedTimingLinks.Count;

                        for (var i = 0; i < countOrderedLinks; i++)
                        {
                            if (i == 0)
                            {
                                // The first timing link contains the first stop and the second stop.
                                // In the following time links, there is only a second stop.
                                if (_serviceJourneys[key][direction].ContainsKey(pattern))
                                {
                                    if (!_serviceJourneys[key][direction][pattern].Contains(orderedTimingLinks[i].Froms.FirstOrDefault().StopPointRef))
                                    {
                                        _serviceJourneys[key][direction][pattern].Add(orderedTimingLinks[i].Froms.FirstOrDefault().StopPointRef);
                                    }
                                    _serviceJourneys[key][direction][pattern].Add(orderedTimingLinks[i].Tos.FirstOrDefault().StopPointRef);
                                }
                                else
                                {
                                    // The journey's first section creates the list with both the
                                    // From and To stops of its first link.
                                    _serviceJourneys[key][direction].Add(pattern, new List<string> { orderedTimingLinks[i].Froms.FirstOrDefault().StopPointRef, orderedTimingLinks[i].Tos.FirstOrDefault().StopPointRef });

                                }
                            }
                            else
                            {
                                // Relies on the list having been created by the section's first
                                // link.
                                _serviceJourneys[key][direction][pattern].Add(orderedTimingLinks[i].Tos.FirstOrDefault().StopPointRef);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each (operator, line) direction group goes to the pattern finder. Each resulting pattern
        /// becomes a route header with numbered route stops, and each journey of the pattern that
        /// runs on at least one day becomes a trip header with its trip times. TripHeaderId and
        /// TripTimeId start at 1 and keep counting across all groups.
        /// </summary>
        private void FillServiceJourneys()
        {
            if (_serviceJourneys == null || !_serviceJourneys.Any())
            {
                return;
            }

            var allJourneys = _TXC.VehicleJourneys.Where(j => j != null).ToList();
            // Services are grouped by their registering operator, and the one carrying the line
            // is picked for each group of journeys.
            var services = _TXC.Services.Where(s => s.Description != "IGNORE").ToLookup(s => s.RegisteredOperatorRef);
            var journeyPatternSections = _TXC.JourneyPatternSectionsDictionary;

            int TripHeaderId = 1;
            int TripTimeId = 1;

            // Operating period dates and departure times are parsed with British culture, so a
            // slash-separated date is read day first.
            var britishCulture = new CultureInfo("en-GB");

            var listFinder = new ListPatternFinder();

            // Maps national operator codes back to operators. Duplicate codes make ToDictionary
            // throw.
            var operatorCodeMapping = _TXC.Operators.AllOperators.Values.ToDictionary(o => o.NationalOperatorCode, o => o);

            foreach (var serviceJourney in _serviceJourneys)
            {
                var operatorCode = serviceJourney.Key.Item1;

                // Picks the first non-ignored service registered by that operator that has a line
                // with this name. First throws if there is none.
                var service = services[operatorCodeMapping[operatorCode].Id].First(s => s.Lines.Any(l => l.LineName == serviceJourney.Key.Item2));
                var vehicleType = TXCtoPTHelper.GetVehicleType(_vehicleMapping, service.Mode ?? "");

                var startDateString = service.OperatingPeriods[0].StartDate;
                var endDateString = service.OperatingPeriods[0].EndDate;

                // A missing start date becomes DateTime.MinValue and a missing end date becomes
                // DateTime.MaxValue, so an absent bound does not restrict the period.
                var startDate = startDateString != null ? DateTime.Parse(startDateString, britishCulture) : DateTime.MinValue;
                var endDate = endDateString != null ? DateTime.Parse(endDateString, britishCulture) : DateTime.MaxValue;

                foreach (var direction in serviceJourney.Value)
                {
                    // The finder gets journey index → stop list. From how the result is used,
                    // Patterns maps a pattern key to its stop list, and ListToPatternMapper maps
                    // each journey index to its pattern key.
                    var patternsDictionary = listFinder.Find(direction.Value, _exactRouteMatching ? TypeOfPatternFinder.ExactMatch : TypeOfPatternFinder.BestMatch);
                    foreach (var pattern in patternsDictionary.Patterns)
                    {
                        // Journeys are looked up by index in the same null-filtered list and
                        // sorted by their DepartureTime text. Zero-padded times such as "08:15:00"
                        // and "09:00:00" therefore sort in time order.
                        var journeyFinds = patternsDictionary.ListToPatternMapper.Where(l => l.Value == pattern.Key)
                                .Select(l => allJourneys[l.Key]).OrderBy(vj => vj.DepartureTime).ToList();

                        var firstJourney = journeyFinds.First();

                        // The route header is built from the earliest-departing journey of the
                        // pattern.
                        var routeHeaderId = _network.AddRouteHeader(firstJourney, _TXC);
                        var stopSequence = 1;

                        // Route stops are numbered from 1 in the pattern's stop order.
                        pattern.Value.ForEach(s => _network.AddRouteStop(routeHeaderId, s, stopSequence++));

                        foreach (var vehicleJourney in journeyFinds)
                        {
                            // Returns the bank holiday value and the operating-day flags for this
                            // journey within both the conversion window and the service period.
                            var diffTheoryServicedDays = _operatingDaysService.GetOperatingDays(_startDate, _endDate, service, startDate, endDate,
                                vehicleJourney, _TXC.ServicedOrganisations);

                            var bankHoliday = diffTheoryServicedDays.Item1;
                            var operatingDays = diffTheoryServicedDays.Item2;

                            // A journey that runs on no day gets no trip header and no trip times,
                            // and uses up no header id.
                            if (operatingDays == 0)
                            {
                                continue;
                            }

                            var journeyPattern = service.StandardServices[0].JourneyPatternsDic[vehicleJourney.JourneyPatternRef];

                            // The journey's first operational takes priority over the pattern's
                            // first operational for both the assistance service and the facility
                            // set.
                            var assistanceService = vehicleJourney.Operationals?.FirstOrDefault()?.AssistanceService ?? journeyPattern.Operationals?.FirstOrDefault()?.AssistanceService ?? null;
                            var serviceFacilitySet = vehicleJourney.Operationals?.FirstOrDefault()?.ServiceFacilitySet ?? journeyPattern.Operationals?.FirstOrDefault()?.ServiceFacilitySet ?? null;

                            AddTripHeaderParams tripHeaderParams = new()
                            {
                                HeaderId = TripHeaderId,
                                VehicleType = vehicleType,
                                RouteHeaderId = routeHeaderId,
                                VehicleJourney = vehicleJourney,
                                OperatingDays = operatingDays,
                                BankHoliday = bankHoliday?.ToString(),
                                AssistanceService = assistanceService,
                                ServiceFacilitySet = serviceFacilitySet
                            };

                            AddTripHeader(tripHeaderParams);

                            // If parsing fails, TryParse leaves arrive as DateTime.MinValue. That
                            // failure is logged, and the trip times are still computed from 00:00.
                            DateTime arrive = DateTime.MinValue;

                            if (!DateTime.TryParse(vehicleJourney.DepartureTime, britishCulture, DateTimeStyles.None, out arrive))
                            {
                                _network.AddLog(LogType.Warnings,
                                    "Departure Time is invalid for vehicle journey " + vehicleJourney.Id + " (" +
                                    vehicleJourney.DepartureTime + ") and set to (" + arrive.ToLongTimeString() + ")");
                            }

                            // Reset for each journey so a previous journey's final wait does not
                            // shift this journey's first departure.
                            double lastWaitTimeOutMins = 0;

                            foreach (var JPSref in journeyPattern.JourneyPatternSectionRefs)
                            {
                                List<JourneyPatternTimingLink> timingLinks = journeyPatternSections[JPSref.Value].JourneyPatternTimingLinks;

                                // The arrival returned for one section is the start of the next,
                                // and TripTimeId continues from where the previous call stopped.
                                arrive = AddTripTimes(TripHeaderId, ref TripTimeId, vehicleType, vehicleJourney, journeyPattern.JourneyPatternSectionRefs, arrive, JPSref, timingLinks, ref lastWaitTimeOutMins);
                            }

                            // Advanced only after the header and its times are written, so all of
                            // this journey's times carry the same header id.
                            TripHeaderId++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For each service, the first operating period is compared with the conversion window.
        /// Services outside it are logged and marked "IGNORE" in the TXC model, which every later
        /// routine skips. Each line of the remaining services becomes one network service, added
        /// under the key national operator code plus line name. Example: "ABC" and "12" give
        /// "ABC12".
        /// </summary>
        private void GetPTNetworkBaseServices()
        {
            var operatorCodeMapping = _TXC.Operators.AllOperators;

            foreach (var service in _TXC.Services)
            {
                var @operator = operatorCodeMapping[service.RegisteredOperatorRef];
                var mode = service.Mode ?? "";
                var vehicleType = VehicleType.Bus;
                vehicleType = TXCtoPTHelper.GetVehicleType(_vehicleMapping, mode);

                // A missing start date becomes MinValue and a missing end date becomes MaxValue
                // before the window check.
                var serviceStartDate = service.OperatingPeriods.First().StartDate != null ?
                 DateTime.Parse(service.OperatingPeriods.First().StartDate, new CultureInfo("en-GB")) : DateTime.MinValue;

                var serviceEndDate = service.OperatingPeriods.First().EndDate != null ?
                    DateTime.Parse(service.OperatingPeriods.First().EndDate, new CultureInfo("en-GB")) : DateTime.MaxValue;

                if (!TXCtoPTHelper.LiesWithinOperatingPeriod(_startDate, _endDate, serviceStartDate, serviceEndDate))
                {
                    _network.AddLog(LogType.Infos, "Service " + service.ServiceCode + " does not run within the selected dates, \r\n this service operates from " + serviceStartDate.ToShortDateString() + " to " + serviceEndDate.ToShortDateString());
                    service.Description = "IGNORE";

                    continue;
                }

                foreach (var line in service.Lines)
                {
                    var lineName = line.LineName;

                    var lineCode = @operator.NationalOperatorCode + lineName;

                    // Each equipment kind takes its operating days from the first DaysOfWeek entry
                    // of its own availability.
                    var operatingDays = TXCtoPTHelper.FindOperatingDays(
                        service.VehicleType?.VehicleEquipment?.AccessVehicleEquipment?.Availability?.DaysOfWeek?.FirstOrDefault());

                    // These objects are built once per line, so a service with two lines produces
                    // separate objects, each with its own id.
                    Contract.CIF.Lite.AccessVehicleEquipment accessVehicleEquipment = service.VehicleType?.VehicleEquipment?.AccessVehicleEquipment != null
                        ? new Contract.CIF.Lite.AccessVehicleEquipment(service.VehicleType?.VehicleEquipment?.AccessVehicleEquipment, operatingDays)
                        : null;

                    operatingDays = TXCtoPTHelper.FindOperatingDays(
                        service.VehicleType?.VehicleEquipment?.PassengerInfoEquipment?.Availability?.DaysOfWeek?.FirstOrDefault());

                    Contract.CIF.Lite.VehiclePassengerInfoEquipment vehiclePassengerInfoEquipment = service.VehicleType?.VehicleEquipment?.PassengerInfoEquipment != null
                        ? new Contract.CIF.Lite.VehiclePassengerInfoEquipment(service.VehicleType?.VehicleEquipment?.PassengerInfoEquipment, operatingDays)
                        : null;

                    operatingDays = TXCtoPTHelper.FindOperatingDays(
                        service.VehicleType?.VehicleEquipment?.WheelchairVehicleEquipment?.Availability?.DaysOfWeek?.FirstOrDefault());

                    Contract.CIF.Lite.WheelchairVehicleEquipment wheelchairVehicleEquipment = service.VehicleType?.VehicleEquipment
                        ?.WheelchairVehicleEquipment != null
                        ? new Contract.CIF.Lite.WheelchairVehicleEquipment(service.VehicleType?.VehicleEquipment?.WheelchairVehicleEquipment, operatingDays)
                        : null;

                    operatingDays = TXCtoPTHelper.FindOperatingDays(
                        service.AssistanceService?.Availability?.DaysOfWeek?.FirstOrDefault());

                    Contract.CIF.Lite.AssistanceService assistanceService = service.AssistanceService != null ?
                        new Contract.CIF.Lite.AssistanceService(service.AssistanceService, operatingDays) : null;

                    List<OperatorAccessibilityBooking> bookings = null;
                    // The operator's bookings are copied once per line with fresh
                    // AccessibilityBookingId values, so two lines of one operator produce distinct
                    // records. The list stays null when the operator has no bookings.
                    if (@operator.AccessibilityBookings?.Any() ?? false)
                    {
                        bookings = new List<OperatorAccessibilityBooking>();
                        for (int i = 0; i < @operator.AccessibilityBookings.Count; i++)
                        {
                            bookings.Add(new OperatorAccessibilityBooking
                            {
                                Id = AccessibilityBookingId++,
                                WheelchairBookingRequired = @operator.AccessibilityBookings[i].WheelchairBookingRequired,
                                BookingMethod = @operator.AccessibilityBookings[i].BookingMethod,
                                BookingUrl = @operator.AccessibilityBookings[i].BookingUrl,
                                ContactTelephoneNumber = @operator.AccessibilityBookings[i].ContactTelephoneNumber,
                                Note = @operator.AccessibilityBookings[i].Note,
                            });
                        }
                    }

                    // ServiceId is the current service count plus one, HeadSign and Number are
                    // both the line name, and ImportedDate is today's date.
                    Contract.CIF.Lite.Service ptnService = new Contract.CIF.Lite.Service
                    {
                        HeadSign = line.LineName,
                        ImportedDate = DateTime.Now.Date,
                        Number = line.LineName,
                        OperatorId = @operator.NationalOperatorCode,
                        PTNetworkId = _network.PTNetworkId,
                        ServiceId = _network.Services.Count + 1,
                        Suspend = false,
                        VehicleType = vehicleType,
                        OperatorLegalName = "",

                        AccessVehicleEquipment = accessVehicleEquipment,
                        VehiclePassengerInfoEquipment = vehiclePassengerInfoEquipment,
                        WheelchairVehicleEquipment = wheelchairVehicleEquipment,
                        Description = service.VehicleType?.Description,
                        VehicleTypeCode = service.VehicleType?.VehicleTypeCode,
                        WheelchairAccessible = service.VehicleType?.WheelchairAccessible,
                        OperatorAccessibilityBookings = bookings,

                        AssistanceService = assistanceService,
                        ServiceFacilitySet = service.ServiceFacilitySet,
                    };

                    // Ids are drawn only for objects that are present, and each counter runs
                    // across all services and lines.
                    if (ptnService.AssistanceService != null)
                    {
                        ptnService.AssistanceService.Id = (AssistanceServiceId++).ToString();
                    }

                    // ServiceFacilitySet is the TXC service's own object, so its Id is set on that
                    // object, once per line of the service.
                    if (ptnService.ServiceFacilitySet != null)
                    {
                        ptnService.ServiceFacilitySet.Id = (ServiceFacilitySetId++).ToString();
                    }

                    if (ptnService.AccessVehicleEquipment != null)
                    {
                        ptnService.AccessVehicleEquipment.Id = AccessVehicleEquipmentId++;
                    }

                    if (ptnService.VehiclePassengerInfoEquipment != null)
                    {
                        ptnService.VehiclePassengerInfoEquipment.Id = VehiclePassengerInfoEquipmentId++;
                    }

                    if (ptnService.WheelchairVehicleEquipment != null)
                    {
                        ptnService.WheelchairVehicleEquipment.Id = WheelchairVehicleEquipmentId++;
                    }

                    _network.AddService(lineCode, ptnService);
                }
            }
        }

        /// <summary>
        /// Collects the distinct directions of all journey patterns, then appends the distinct
        /// directions set on journeys, so a value can appear in both parts of the list. The known
        /// letters are the upper-case first letters of the Direction enum names.
        /// </summary>
        private void GetRouteDirections()
        {
            var systemDirections = Enum.GetValues(typeof(Direction)).Cast<Direction>().Select((d) => d.ToString().ToUpper().Substring(0, 1)).ToArray();

            var directions = _TXC.Services.SelectMany(s => s.StandardServices).SelectMany(ss => ss.JourneyPatterns).Select(jp => jp.Direction).Distinct().ToList();
            directions.AddRange(_TXC.VehicleJourneys.Where(j => j != null && j.Direction != null).Select(j => j.Direction).Distinct().ToList());

            foreach (var direction in directions)
            {
                // Directions whose first letter matches none of the known ones are recorded under
                // R (Return).
                _network.AddRouteDirection(systemDirections.Contains(direction.ToUpper().Substring(0, 1)) ? direction.ToUpper().Substring(0, 1) : Direction.Return.ToString().Substring(0, 1));
            }

            // Every route direction is given the network's id, which the constructor set to 0.
            _network.RouteDirections.ForEach(rd => rd.PTNetworkId = _network.PTNetworkId);
        }

        private struct TimingLinkStruct
        {
            public string StopPointRef { get; set; }
            public string RunTime { get; set; }
        }

        /// <summary>
        /// Runs after trips are merged, so the checks see the final network. They also receive the
        /// existing stops, which may be null.
        /// </summary>
        private void ValidityCheck()
        {
            TXCValidationChecks val = new TXCValidationChecks(_network, _existingStops);
            val.DoValidityChecks();
        }

        /// <summary>
        /// Each non-empty category of missed references becomes one line of the form "Missed
        /// Routes: R1, R2". All lines are joined into a single Errors log entry, each on its own
        /// tab-indented line. This is not fatal, and ConvertSync continues afterwards.
        /// </summary>
        private void CheckNetworkReferences(TransXChange transXChange)
        {
            TxcMissedReferences references = _txcReferencesChecker.CheckAndRemovedMissedReferences(transXChange);
            List<string> list = new List<string>();
            if (references.Services.Any())
            {
                list.Add("Missed Services: " + string.Join(", ", references.Services));
            }
            if (references.JourneyPatternSection.Any())
            {
                list.Add("Missed Journey Pattern Section: " + string.Join(", ", references.JourneyPatternSection));
            }
            if (references.JourneyPatterns.Any())
            {
                list.Add("Missed Journey Patterns: " + string.Join(", ", references.JourneyPatterns));
            }
            if (references.RouteSection.Any())
            {
                list.Add("Missed Route Section: " + string.Join(", ", references.RouteSection));
            }
            if (references.Routes.Any())
            {
                list.Add("Missed Routes: " + string.Join(", ", references.Routes));
            }
            if (references.Lines.Any())
            {
                list.Add("Missed Lines: " + string.Join(", ", references.Lines));
            }
            if (list.Any())
            {
                _network.AddLog(LogType.Errors,
                    "Some data is not referenced correctly and has not been imported:\r\n\t" +
                    string.Join("\r\n\t", list));
            }
        }

        #endregion ROUTINES
    }
}
