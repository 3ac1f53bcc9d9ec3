/*
 * Turns stored public transport network records into in-memory contract models and timetable
 * exchange lines, and carries the helpers that reshape those models. GetDRTRoutes loads
 * demand-responsive routes for a network that run on a given day, match the requested services and
 * cover the whole travel window, then converts their speeds from km/h to m/s.
 * CreatePTNetworkByServiceId walks services, then route headers, then trip headers, then trip
 * times, building one vehicle journey per trip and one location group per stop code that has
 * coordinates, and finally makes the ids unique. The other helpers merge stops that share
 * coordinates, filter stops by an extent, attach fare tickets and passes to route headers, copy
 * summary counts, and map vehicle types to mode strings. The two query methods each open their own
 * context for the active project and dispose it before returning.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading;
using AutoMapper;
using Core.Common.LINQ;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Params;
using Core.Contract.Spitfire;
using Microsoft.SqlServer.Types;
using Privora.IO.Contract;
using Core.Contract.Exceptions;
using PointMap.Memory;
using Privora.IO.Core.Extensions;
using GARLELIO.Services.Data.Entities;
using PTNetwork = GARLELIO.Services.Data.Entities.PTNetwork;
using Core.Contract.Data;

namespace Core.Service.Spitfire
{
    public partial class PTNetworkService : HeaderedBaseService, IPTNetworkService
    {
        /// <summary>
        /// Get DRT routes that has certain active service
        /// </summary>
        /// <param name="routeparams"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        private List<Privora.IO.Contract.CIF.Lite.BaseRoute> GetDRTRoutes(LoadPTNetworkRoutesParams routeparams,
            CancellationToken cancellationToken = default)
        {
            // The context lives only inside this using block, so the results are materialized with
            // ToList before mapping and before the context is disposed.
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Dynamic LINQ text in which Day is used as a property name. For example, network
                // 5 and Day "Monday" give "PTNetworkId == 5 && Monday == true ". Day must
                // therefore name a boolean member of the route entity, or the expression fails to
                // parse.
                var expression = $"PTNetworkId == {routeparams.PTNetworkId} && {routeparams.Day} == true ";
                // Road speeds are included eagerly so they are mapped with each route. A route
                // qualifies only if its operating window covers the whole requested span: it must
                // start at or before the departure time and end at or after the arrival time.
                var drtRouteCondition = dbContext.DRTRoutes.Include("DRTRouteRoadSpeeds")
                    .Where(expression)
                    .Where(r => routeparams.DRTServiceIds.Contains(r.ServiceId) && r.TimeOfOperationFrom <= routeparams.DepartureTime && r.TimeOfOperationTo >= routeparams.ArrivalTime);

                var drtRouteResults = drtRouteCondition.ToList();

                // Cancellation is checked once the query has run and before any mapping work
                // starts.
                cancellationToken.ThrowIfCancellationRequested();

                var drtRoutes = Mapper.Map<IEnumerable<DRTRoute>, List<Privora.IO.Contract.CIF.Lite.DRTRoute>>(drtRouteResults);
                drtRoutes.ForeachWithCancellation(route =>
                {
                    // Divides by 3.6 to turn km/h into m/s, so 36 becomes 10. This covers only the
                    // route's own maximum speed; the per-road speeds are handled in the next step.
                    route.MaximumSpeed = route.MaximumSpeed / 3.6;
                }, cancellationToken);
                // Flattens the road speeds of every route and passes each one to the shared km/h
                // to m/s conversion. The call's return value is not kept.
                drtRoutes.SelectMany(route => route.RoadSpeeds).ForeachWithCancellation(speed =>
                {
                    Privora.IO.Contract.CIF.Lite.Extension.ConvertSpeedsFromKmHtoMs(speed);
                }, cancellationToken);


                // Returned as the base route type so callers can hold these routes alongside other
                // route kinds.
                return drtRoutes.Cast<Privora.IO.Contract.CIF.Lite.BaseRoute>().ToList();
            }
        }

        /// <summary>
        /// Builds an exchange-format network for the given services of one network. Service ids
        /// that do not belong to ptNetworkId are ignored.
        /// </summary>
        private Privora.IO.Contract.PTNetwork CreatePTNetworkByServiceId(int ptNetworkId,
            IEnumerable<int> serviceIds, CancellationToken cancellationToken)
        {
            // The header line is stamped with the current time, both as a DateTime and as yyyyMMdd
            // text.
            var ptNetwork = new Privora.IO.Contract.PTNetwork(false)
            {
                ATCOLine = new ATCOLine("Type", string.Empty, string.Empty, "Privora", string.Empty, DateTime.Now,
                    DateTime.Now.ToString("yyyyMMdd")),

            };
            // Holds the stop codes that already have a location group, so each code gets at most
            // one group across all journeys.
            var stopCodesWithQLGroup = new HashSet<string>();
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {

                var serviceList = dbContext.Services
                    .Where(s => s.PTNetworkId == ptNetworkId && serviceIds.Contains(s.ServiceId)).ToArray();
                for (var index = 0; index < serviceList.Length; index++)
                {
                    var service = serviceList[index];
                    // Route headers, route stops and trip headers are queried level by level,
                    // which costs one database round trip per service and per route header.
                    var routeHeaders = dbContext.RouteHeaders
                        .Where(r => r.PTNetworkId == ptNetworkId && r.ServiceId == service.ServiceId).ToArray();
                    for (var index2 = 0; index2 < routeHeaders.Length; index2++)
                    {
                        var routeHeader = routeHeaders[index2];
                        var routeStopList = dbContext.RouteStops
                            .Where(r => r.PTNetworkId == ptNetworkId && r.RouteHeaderId == routeHeader.RouteHeaderId).ToArray();

                        // Trip headers with no trip times are left out, so no empty journey is
                        // created from them.
                        var tripHeaders = dbContext.TripHeaders
                            .Where(r => r.PTNetworkId == ptNetworkId && r.RouteHeaderId == routeHeader.RouteHeaderId && r.TripTimes.Any()).ToArray();
                        foreach (var tripHeader in tripHeaders)
                        {
                            cancellationToken.ThrowIfCancellationRequested();
                            // A missing start date becomes 20000101 and a missing end date becomes
                            // 20991231, which leaves the range open. A day counts as running only
                            // when its flag is exactly "1". Journey ids follow the order in which
                            // journeys are added: 1, 2, 3 and so on.
                            var qsVehicleJourney = new QsVehicleJourney
                            {
                                Header = new QSLine('N',
                                    service.OperatorId,
                                    routeHeader.Code,
                                    tripHeader.StartDate.HasValue ? tripHeader.StartDate.Value.ToString("yyyyMMdd") : new DateTime(2000, 1, 1).ToString("yyyyMMdd"),
                                    tripHeader.EndDate.HasValue ? tripHeader.EndDate.Value.ToString("yyyyMMdd") : new DateTime(2099, 12, 31).ToString("yyyyMMdd"),
                                    tripHeader.Monday == "1",
                                    tripHeader.Tuesday == "1",
                                    tripHeader.Wednesday == "1",
                                    tripHeader.Thursday == "1",
                                    tripHeader.Friday == "1",
                                    tripHeader.Saturday == "1",
                                    tripHeader.Sunday == "1",
                                    string.Empty,
                                    ConvertBankHoldiay(tripHeader.BankHoliday),
                                    service.Number,
                                    string.Empty,
                                    ((Privora.IO.Contract.CIF.Lite.VehicleType)service.VehicleType).ToString(),
                                    string.Empty,
                                    ConvertRouteDirection(routeHeader.RouteDirection.Name)),
                                Id = ptNetwork.Journeys.Count + 1
                            };
                            // Trip times are used in their collection order. Index 0 becomes the
                            // origin line and the last index becomes the terminating line. With a
                            // single trip time, index 0 is also count - 1, so only an origin line
                            // is written.
                            var tripTimes = tripHeader.TripTimes.ToArray();
                            var count = tripTimes.Count();
                            for (var tripTimesSubIndex = 0; tripTimesSubIndex < count; tripTimesSubIndex++)
                            {
                                var tripTime = tripTimes[tripTimesSubIndex];
                                // A trip time whose stop is not on this route header's stop list
                                // gets neither a line nor a group. Position is decided by index,
                                // not by lines already written, so if the first time is skipped,
                                // the journey has no origin line.
                                var routeStops = routeStopList.Where(s => s.StopId == tripTime.StopId).ToArray();
                                if (routeStops.Any())
                                {
                                    // When several route stops refer to the same stop, the first
                                    // one supplies the stop and its code.
                                    var stop = routeStops.First().Stop;
                                    var stopCode = stop.Code;
                                    if (tripTimesSubIndex == 0)
                                    {
                                        // Origin and terminating lines carry only the departure
                                        // time. Intermediate lines carry both the arrival and the
                                        // departure time.
                                        qsVehicleJourney.AddLine(new QOLine(stopCode, ConvertTimeToDateTime(tripTime.DepartureTime)));
                                    }
                                    else if (tripTimesSubIndex == count - 1)
                                    {
                                        qsVehicleJourney.AddLine(new QTLine(stopCode, ConvertTimeToDateTime(tripTime.DepartureTime)));
                                    }
                                    else
                                    {
                                        qsVehicleJourney.AddLine(new QILine(stopCode, ConvertTimeToDateTime(tripTime.ArrivalTime), ConvertTimeToDateTime(tripTime.DepartureTime)));
                                    }

                                    if (!stopCodesWithQLGroup.Contains(stopCode))
                                    {
                                        // A stop without both coordinates gets no group and its
                                        // code is not recorded, so a later occurrence of that code
                                        // is checked again.
                                        if (stop.XCoord.HasValue && stop.YCoord.HasValue)
                                        {
                                            stopCodesWithQLGroup.Add(stopCode);
                                            var qlGroup = new QLGroup(stopCode, string.Empty, string.Empty, stop.Name, string.Empty, stop.XCoord.Value, stop.YCoord.Value, string.Empty,
                                                stop.Town);
                                            ptNetwork.QLGroups.Add(qlGroup);
                                        }
                                    }
                                }
                            }

                            ptNetwork.Journeys.Add(qsVehicleJourney);
                        }
                    }

                    // Runs once per service, after all of that service's route headers have been
                    // processed.
                    Memory.ReEvaluateWorkingSet();
                }

            }
            // Runs once every journey and group has been added. The selector formats the first
            // element of each item as hexadecimal text.
            ptNetwork.MakeUniqueIds(s => s.Item1.ToString("X") ?? "", false);
            return ptNetwork;
        }

        /// <summary>
        /// The integer time is zero-padded to four digits and then parsed as CIF time text. For
        /// example, 730 becomes "0730" and 1545 stays "1545". A null time throws instead of being
        /// guessed.
        /// </summary>
        private static DateTime ConvertTimeToDateTime(int? time)
        {
            if (!time.HasValue)
                throw new CoreGenericException("Problem on converting time");
            return Privora.IO.Contract.CIFLine.StringToDateTime(time.Value.ToString("D4"));
        }

        /// <summary>
        /// Returns U when the text is null, empty or not the name of a member. Enum.IsDefined with
        /// a string matches member names exactly and is case-sensitive, so numeric text is rejected
        /// as well.
        /// </summary>
        private static CIFDirection ConvertRouteDirection(string direction)
        {
            var result = CIFDirection.U;
            if (!string.IsNullOrEmpty(direction) && (Enum.IsDefined(typeof(CIFDirection), direction)))
            {
                result = (CIFDirection)Enum.Parse(typeof(CIFDirection), direction);
            }

            return result;
        }
        /// <summary>
        /// Works the same way as the direction conversion, but falls back to Blank.
        /// </summary>
        private static CIFBankHolidayType ConvertBankHoldiay(string bankHoliday)
        {
            var result = CIFBankHolidayType.Blank;
            if (!string.IsNullOrEmpty(bankHoliday) && (Enum.IsDefined(typeof(CIFBankHolidayType), bankHoliday)))
            {
                result = (CIFBankHolidayType)Enum.Parse(typeof(CIFBankHolidayType), bankHoliday);
            }

            return result;
        }

        private static void ApplyStopClustring(Privora.IO.Contract.CIF.Lite.PTNetwork network, int accuracy, CancellationToken cancellationToken = default)
        {
            // Stops are grouped by exact equality of their X and Y coordinates, and the first stop
            // in each group is kept as the representative.
            var clustered = network.Stops.GroupBy(s => new KeyValuePair<double, double>(s.XCoord, s.YCoord))
                .Select(grouped => new
                {
                    SelectedStop = grouped.First(),
                    OtherStopsIdToSelectedStopId = grouped.Select(ss => ss.StopId).ToDictionary(ss => ss, ss => grouped.First().StopId)
                }).ToArray();

            cancellationToken.ThrowIfCancellationRequested();

            var selectedIds = clustered.Select(g => g.SelectedStop.StopId).ToArray();
            // Removes every stop whose id is not a kept id. This must run before the references
            // below are remapped, and those references then point only at kept stops.
            network.Stops.RemoveAll(s => !selectedIds.Contains(s.StopId)); //delete unselected stops

            Dictionary<int, int> otherStopsIdToSelectedStopId = new Dictionary<int, int>();
            clustered.ForeachWithCancellation(g =>
            {
                foreach (var mapInfo in g.OtherStopsIdToSelectedStopId)
                {
                    // Merges the per-group maps into one lookup. Add throws if a stop id shows up
                    // in more than one group.
                    otherStopsIdToSelectedStopId.Add(mapInfo.Key, mapInfo.Value);
                }
            }, cancellationToken);

            // Repoints trip times to the kept stop. A kept stop maps to itself, so its trip times
            // do not change.
            network.TripTimes.ForeachWithCancellation(tripTime =>
            {
                if (otherStopsIdToSelectedStopId.ContainsKey(tripTime.StopId))
                    tripTime.StopId = otherStopsIdToSelectedStopId[tripTime.StopId];
            }, cancellationToken);

            network.Routes.OfType<Privora.IO.Contract.CIF.Lite.DRTRoute>().ForeachWithCancellation(route =>
            {
                route.Zones.ForeachWithCancellation(zone =>
                {
                    // Zones without a stop list are left as they are.
                    if (zone.StopIds == null) return;
                    // Remaps and then deduplicates. For example, [3, 7, 3] with 7 merged into 3
                    // becomes [3]. Ids with no entry in the map keep their value.
                    zone.StopIds = zone.StopIds.Select(stopId => otherStopsIdToSelectedStopId.ContainsKey(stopId) ? otherStopsIdToSelectedStopId[stopId] : stopId).Distinct().ToArray();
                }, cancellationToken);
            }, cancellationToken);
        }

        private static IEnumerable<Stop> ApplyExtent(IEnumerable<Stop> stops, bool applyExtent,
            SqlGeometry extent)
        {
            // Returns the input unchanged when the flag is off or no extent is given. Otherwise
            // the filter is lazy and runs only when the result is enumerated.
            if (!applyExtent || extent == null) return stops;
            // STWithin returns a SqlBoolean, and casting SqlBoolean.Null to bool throws. A stop
            // whose geometry gives a null result therefore fails the enumeration.
            return stops.Where(s => (bool)s.LocationGeometry.STWithin(extent));
        }
        /// <summary>
        /// Read Fare Tickets and passes
        /// </summary>
        /// <param name="routeHeaders"></param>
        /// <param name="fareTickets"></param>
        /// <param name="farePasses"></param>
        private void ReadFares(List<Privora.IO.Contract.CIF.Lite.RouteHeader> routeHeaders, IEnumerable<GARLELIO.Services.Data.Entities.FareUserTicket> fareTickets,
            IEnumerable<GARLELIO.Services.Data.Entities.FarePass> farePasses)
        {
            // Grouping by route header id turns the lookup for each header into a dictionary hit
            // instead of a scan over all tickets or passes.
            Dictionary<int, List<FareUserTicket>> dictionary = fareTickets.GroupBy(f => f.RouteHeaderId).ToDictionary(x => x.Key, x => x.ToList());
            Dictionary<int, List<FarePass>> dictionaryPasses = farePasses.GroupBy(f => f.RouteHeaderId).ToDictionary(x => x.Key, x => x.ToList());
            foreach (var routeHeader in routeHeaders)
            {
                //add tickets
                if (dictionary.ContainsKey(routeHeader.RouteHeaderId))
                {
                    foreach (var fareUserTicket in dictionary[routeHeader.RouteHeaderId])
                    {
                        // Each fare combination becomes a destination combination whose origin and
                        // destination stops carry only stop ids.
                        var destinationCombination = fareUserTicket.FareCombinations.Select(f => new Privora.IO.Contract.Model.Fare.DestinationCombination
                        {
                            Price = f.Price,
                            CombinationId = f.FareCombinationId,
                            OriginStop = new Privora.IO.Contract.CIF.Lite.RouteStop { StopId = f.StartStopId },
                            DestinationStop = new Privora.IO.Contract.CIF.Lite.RouteStop { StopId = f.EndStopId }
                        });
                        var fareticket = new Privora.IO.Contract.Model.Fare.FareTicket()
                        {
                            DestinationCombinations = destinationCombination.ToList(),
                            Name = fareUserTicket.Name,
                            FareTicketId = fareUserTicket.UserTicketId,
                            RouteHeader = routeHeader

                        };
                        // Tickets are appended to whatever the route header's UserTickets list
                        // already holds.
                        routeHeader.UserTickets.Add(fareticket);
                    }
                }

                //add pass
                if (dictionaryPasses.ContainsKey(routeHeader.RouteHeaderId))
                {
                    // Passes replace the route header's Passes list entirely. Headers that have no
                    // passes keep their existing list.
                    routeHeader.Passes = dictionaryPasses[routeHeader.RouteHeaderId].Select(farePass => new Privora.IO.Contract.Model.Fare.FarePass
                    {
                        PassId = farePass.FaresPassId,
                        Name = farePass.Name,
                        Price = farePass.Price,
                        RouteHeader = routeHeader
                    }).ToList();
                }
            }


        }

        /// <summary>
        /// Maps the base fields first, then copies the extent, creation time and entity counts onto
        /// the result explicitly.
        /// </summary>
        private static SpitfirePTNetwork GetSpitfirePTNetwork(GARLELIO.Services.Data.Entities.PTNetwork ptNetwork)
        {
            var result = MapToContractObjectWithoutSubsidiaryObjects(ptNetwork);
            result.Extent = ptNetwork.Extent;
            result.CreatedOn = ptNetwork.CreatedOn;
            result.NumberOfStops = ptNetwork.NumberOfStops;
            result.NumberOfServices = ptNetwork.NumberOfServices;
            result.NumberOfRouteHeaders = ptNetwork.NumberOfRouteHeaders;
            result.NumberOfRouteDirections = ptNetwork.NumberOfRouteDirections;
            result.NumberOfTripHeaders = ptNetwork.NumberOfTripHeaders;
            result.NumberOfTripTimes = ptNetwork.NumberOfTripTimes;
            return result;
        }

        private Dictionary<string, string> GetTXCModeMapper()
        {
            // Keys are enum member names and values are mode strings. Every enum value is sent
            // through GetTXCMode, so a member that method does not handle makes the whole build
            // throw.
            var valueMap = Enum.GetValues(typeof(Privora.IO.Contract.CIF.Lite.VehicleType))
                .OfType<Privora.IO.Contract.CIF.Lite.VehicleType>()
                .ToDictionary(vehicleType => vehicleType.ToString(),
                    vehicleType => GetTXCMode(vehicleType));
            return valueMap;
        }

        /// <summary>
        /// Several kinds share one mode: Bus and GuidedBusway both give "bus", and Tram and
        /// LightRail both give "tram". Any member without a case reaches the default branch and
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private string GetTXCMode(Privora.IO.Contract.CIF.Lite.VehicleType vehicleType)
        {
            string mode;
            switch (vehicleType)
            {
                // None, and the kinds the exchange format has no mode for, map to an empty
                // mode, which means they have no exchange-format mode.
                case Privora.IO.Contract.CIF.Lite.VehicleType.None:
                case Privora.IO.Contract.CIF.Lite.VehicleType.CableCar:
                case Privora.IO.Contract.CIF.Lite.VehicleType.Hyperloop:
                case Privora.IO.Contract.CIF.Lite.VehicleType.Unknown:
                    mode = string.Empty;
                    break;
                case Privora.IO.Contract.CIF.Lite.VehicleType.Bus:
                    mode = "bus";
                    break;
                case Privora.IO.Contract.CIF.Lite.VehicleType.GuidedBusway:
                    mode = "bus";
                    break;
                case Privora.IO.Contract.CIF.Lite.VehicleType.Coach:
                    mode = "coach";
                    break;
                case Privora.IO.Contract.CIF.Lite.VehicleType.Tram:
                case Privora.IO.Contract.CIF.Lite.VehicleType.LightRail:
                    mode = "tram";
                    break;
                case Privora.IO.Contract.CIF.Lite.VehicleType.NationalRail:
                    mode = "rail";
                    break;
                case Privora.IO.Contract.CIF.Lite.VehicleType.Ferry:
                    mode = "ferry";
                    break;
                case Privora.IO.Contract.CIF.Lite.VehicleType.Plane:
                    mode = "air";
                    break;
                case Privora.IO.Contract.CIF.Lite.VehicleType.Taxi:
                    mode = "car";
                    break;
                case Privora.IO.Contract.CIF.Lite.VehicleType.Tube:
                    mode = "underground";
                    break;
                case Privora.IO.Contract.CIF.Lite.VehicleType.Metro:
                    mode = "metro";
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            return mode;
        }

        /// <summary>
        /// Passes the status and header id to the generic header flag setter for the PTNetwork
        /// entity, together with the optional context the caller supplied.
        /// </summary>
        public void SetStatus(GARLELIO.Services.Data.Contract.Entities.RowStatus status, int headerId, ITRACCDbContext dbContext = null)
        {
            SetRecordHeaderFlag<PTNetwork>(status, headerId, dbContext);
        }
    }
}
