/*
 * Exports a public-transport network as TransXChange XML files, one file for each distinct pair of
 * operator and trimmed head sign among the chosen services. ExportAsTXC first calls
 * SpitfireNetworkToPTNetworkContract, which reads the network from the active project's database
 * and maps it to the CIF Lite contract. It then groups services by operator and head sign, cuts a
 * smaller network of routes, stops, trips and trip times for each group, converts it with the
 * Converter, optionally downgrades it to version 2.4 and saves it. Groups that fail or are empty
 * are skipped, and they are reported by exceptions thrown only after every group has been
 * processed.
 */
using AutoMapper;
using Core.Common.Enumerations;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.Spitfire;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Threading;
using GARLELIO.Services.Data.Entities;
using Privora.IO.Txc.Contracts;
using CifBaseService = Privora.IO.Contract.CIF.Lite.BaseService;
using CifPTNetwork = Privora.IO.Contract.CIF.Lite.PTNetwork;
using CifRouteDirection = Privora.IO.Contract.CIF.Lite.RouteDirection;
using CifRouteHeader = Privora.IO.Contract.CIF.Lite.RouteHeader;
using CifTripHeader = Privora.IO.Contract.CIF.Lite.TripHeader;
using Converter = Privora.IO.Core.Helper.PTNetworkToTXC.Converter;
using TransXChange = Privora.IO.Txc.Model.TransXChange;
using TxcDowngradeHelper = Privora.IO.Core.Helper.TXC.TxcDowngradeHelper;

namespace Core.Service.Spitfire
{
    public partial class PTNetworkService : HeaderedBaseService, IPTNetworkService, IHeaderedService
    {
        /// <summary>
        /// When there is more than one group, each file goes in the folder of filename under a name
        /// built from the operator, the head sign and filename. With one group, filename is used as
        /// given. The cancellation token is checked between steps.
        /// </summary>
        public void ExportAsTXC(int ptNetworkId, IEnumerable<int> serviceIds, string filename, TxcVersion txcVersion, CancellationToken cancellationToken = default(CancellationToken), IBusyMessage busyMessage = null)
        {
            var exceptionLogs = new List<string>();
            var nonExportedMessages = new List<string>();
            cancellationToken.ThrowIfCancellationRequested();
            var ptNetworkContract = SpitfireNetworkToPTNetworkContract(ptNetworkId, serviceIds);

            // Maps each operator id to its set of trimmed head signs, so a repeated head sign
            // gives only one file.
            var operators = new Dictionary<string, HashSet<string>>();
            // Groups are found by walking trip headers, so a service with no trip header gets no
            // group, no file and no message. First throws if a trip's route header or service is
            // not in the contract.
            foreach (CifTripHeader th in ptNetworkContract.TripHeaders)
            {
                cancellationToken.ThrowIfCancellationRequested();
                CifRouteHeader routeHeader = ptNetworkContract.RouteHeaders.First(rh => rh.RouteHeaderId == th.RouteHeaderId);
                CifBaseService service = ptNetworkContract.Services.First(s => s.ServiceId == routeHeader.ServiceId);

                string operatorId = service.OperatorId;
                if (!operators.ContainsKey(operatorId))
                {
                    operators.Add(operatorId, new HashSet<string>());
                }

                // This writes into the shared contract, so the later HeadSign filter sees the same
                // value. For example, Number "12" with an empty HeadSign forms group "12".
                if (string.IsNullOrEmpty(service.HeadSign))
                {
                    service.HeadSign = service.Number;
                }

                if (!operators[operatorId].Contains(service.HeadSign.Trim()))
                {
                    operators[operatorId].Add(service.HeadSign.Trim());
                }
            }

            // This total decides both the file naming and the progress text. For example, operator
            // A with {"1","2"} and operator B with {"1"} gives 3.
            int numberOfRouteNumber = operators.SelectMany(o => o.Value).Count();
            int counter = 1;

            foreach (KeyValuePair<string, HashSet<string>> operatorRouteNumberId in operators)
            {
                foreach (string routeNumberId in operatorRouteNumberId.Value)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    var folderPath = Path.GetDirectoryName(filename);
                    string thisExportedFilename = _fileService.GetValidPath(operatorRouteNumberId.Key + "_" + routeNumberId + "_" + Path.GetFileName(filename), "_");

                    // For example, filename out/net.xml with operator OP1 and head sign 12 gives a
                    // file in out named from OP1_12_net.xml after GetValidPath.
                    thisExportedFilename = numberOfRouteNumber > 1 ? Path.Combine(folderPath, thisExportedFilename) : filename;

                    if (busyMessage != null)
                    {
                        busyMessage.ChangeNotificationMessage($"Start saving {Path.GetFileName(thisExportedFilename)}, {counter++} of {numberOfRouteNumber}");
                    }

                    var network = new CifPTNetwork();
                    // Every service with this operator and trimmed head sign goes into the one file,
                    // with the routes of each.
                    network.Services.AddRange(ptNetworkContract.Services
                        .Where(s => s.HeadSign?.Trim() == routeNumberId && s.OperatorId == operatorRouteNumberId.Key));
                    network.RouteHeaders = ptNetworkContract.RouteHeaders.Where(rh => network.Services.Exists(s => s.ServiceId == rh.ServiceId)).ToList();
                    network.RouteStops = ptNetworkContract.RouteStops.Where(rs => network.RouteHeaders.Exists(rh => rh.RouteHeaderId == rs.RouteHeaderId)).ToList();
                    // Route directions are not filtered; the whole list is passed with every
                    // group.
                    network.RouteDirections = ptNetworkContract.RouteDirections;
                    network.TripHeaders = ptNetworkContract.TripHeaders.Where(th => network.RouteHeaders.Exists(rh => rh.RouteHeaderId == th.RouteHeaderId)).ToList();

                    var tripHeadersId = new HashSet<int>(network.TripHeaders.Select(t => t.TripHeaderId));
                    var routeStopsId = new HashSet<int>(network.RouteStops.Select(s => s.StopId));
                    // routeStopsId holds StopId values, so a trip time is kept only when its trip
                    // is in the group and its stop lies on one of the group's routes.
                    network.TripTimes = ptNetworkContract.TripTimes.Where(tt => tripHeadersId.Contains(tt.TripHeaderId) && routeStopsId.Contains(tt.StopId)).ToList();

                    // An empty group writes no file and is reported later by the warning.
                    if (!network.RouteHeaders.Any())
                    {
                        nonExportedMessages.Add(operatorRouteNumberId.Key + "_" + routeNumberId + ": No Routes.");
                        continue;
                    }
                    if (!network.TripHeaders.Any())
                    {
                        nonExportedMessages.Add(operatorRouteNumberId.Key + "_" + routeNumberId + ": No Trips.");
                        continue;
                    }
                    // Links each trip time to the next entry in list order, so it relies on
                    // entries of one trip being adjacent and in sequence. For example, trip 5 at
                    // stops 10 and 11 followed by trip 6 at stop 12: the stop-10 entry gets
                    // NextStopId 11 and stop 11's arrival time, and the stop-11 entry gets 0
                    // because the next entry belongs to trip 6. The final entry is never assigned.
                    for (var i = 0; i < network.TripTimes.Count - 1; i++)
                    {
                        cancellationToken.ThrowIfCancellationRequested();
                        network.TripTimes[i].NextStopId = network.TripTimes[i].TripHeaderId == network.TripTimes[i + 1].TripHeaderId && network.TripTimes[i + 1].StopId != 0 ? network.TripTimes[i + 1].StopId : 0;
                        network.TripTimes[i].NextStopArrivalTime = network.TripTimes[i].TripHeaderId == network.TripTimes[i + 1].TripHeaderId && network.TripTimes[i + 1].StopId != 0 ? network.TripTimes[i + 1].ArrivalTime : 0;
                    }

                    // Only trips whose dates are both set limit the validity window. If there are
                    // none, DateTime.MinValue and MaxValue go to the Converter.
                    var availableTripHeaders = network.TripHeaders.Where(th => th.StartDate > DateTime.MinValue && th.EndDate < DateTime.MaxValue).ToList();

                    DateTime validDateFrom = DateTime.MinValue;
                    DateTime validDateTo = DateTime.MaxValue;
                    if (availableTripHeaders.Any())
                    {
                        validDateFrom = availableTripHeaders.Min(th => th.StartDate);
                        validDateTo = availableTripHeaders.Max(th => th.EndDate);
                    }

                    var unique = new HashSet<int>(network.RouteStops.Select(rs => rs.StopId).Distinct());
                    // Only stops used by the group's route stops are exported.
                    network.Stops = ptNetworkContract.Stops.Where(s => unique.Contains(s.StopId)).ToList();
                    TransXChange transXChange;
                    try
                    {
                        cancellationToken.ThrowIfCancellationRequested();
                        // A null result is turned into an exception so it is logged like any other
                        // conversion failure.
                        transXChange = new Converter(network, validDateFrom, validDateTo, Path.GetFileNameWithoutExtension(thisExportedFilename), _txcModeMapper).Convert();
                        if (transXChange is null)
                            throw new ArgumentNullException(nameof(transXChange));
                    }
                    catch (Exception e)
                    {
                        // The failure is recorded under the group key and the group is skipped, so
                        // the remaining groups are still exported.
                        exceptionLogs.Add($"{operatorRouteNumberId.Key}_{routeNumberId}:\r\n{e}.");
                        continue;
                    }

                    // Version 2.4 output is rewritten by TxcDowngradeHelper; any other version is
                    // saved as converted.
                    if (txcVersion == TxcVersion.V24)
                    {
                        cancellationToken.ThrowIfCancellationRequested();
                        var txcDowngradeHelper = new TxcDowngradeHelper(transXChange, TxcVersion.V24);
                        txcDowngradeHelper.ConsistencyUpdate();
                        transXChange = txcDowngradeHelper.Txc;
                    }

                    cancellationToken.ThrowIfCancellationRequested();
                    PointMap.Extensions.SaveAsXML(transXChange, typeof(TransXChange), thisExportedFilename);
                }
            }
            // Conversion failures are reported before empty-group warnings; when both occur only
            // this exception is thrown. Files already saved stay on disk.
            if (exceptionLogs.Any())
            {
                throw new CoreGenericException("Problem on converting: \r\n" + string.Join("\r\n", exceptionLogs), Edition.Community);
            }
            if (nonExportedMessages.Any())
            {
                throw new GenericWarningException(string.Join("\r\n", nonExportedMessages) ?? "", "Unable to export");
            }
        }

        /// <summary>
        /// Loads route headers for the given network and services, with their directions, and maps
        /// them into one CIF Lite contract. The contract is filtered per group by ExportAsTXC.
        /// </summary>
        private CifPTNetwork SpitfireNetworkToPTNetworkContract(int ptNetworkId, IEnumerable<int> serviceIds)
        {
            using (ITRACCDbContext context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // With lazy loading off, RouteDirection is filled only because it is explicitly
                // included.
                context.Configuration.LazyLoadingEnabled = false;

                List<RouteHeader> routeHeaders = context.RouteHeaders
                    .Include(r => r.RouteDirection)
                    .Where(r => r.PTNetworkId == ptNetworkId && serviceIds.Contains(r.ServiceId.Value))
                    .ToList();

                // These ids restrict route stops and trip headers. Trip times and stops are
                // requested by network id alone and are filtered later in ExportAsTXC.
                var routeHeaderIds = new HashSet<int>(routeHeaders.Select(r => r.RouteHeaderId));

                var result = new CifPTNetwork
                {
                    Services = GetServices(context, ptNetworkId, serviceIds).ToList(),
                    RouteHeaders = Mapper.Map<List<CifRouteHeader>>(routeHeaders),
                    RouteDirections = Mapper.Map<List<CifRouteDirection>>(routeHeaders.Select(r => r.RouteDirection).ToList()),
                    RouteStops = GetRouteStops(context, ptNetworkId, routeHeaderIds),
                    TripHeaders = GetTripHeaders(context, ptNetworkId, routeHeaderIds).ToList(),
                    TripTimes = GetTripTimes(context, ptNetworkId),
                    Stops = GetStops(context, ptNetworkId)
                };
                return result;
            }
        }
    }
}
