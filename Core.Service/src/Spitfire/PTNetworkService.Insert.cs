/*
 * Stores a public transport network for the active project. Insert projects the stop coordinates,
 * derives the extent, saves a header row marked Start, then hands the network to Append and marks
 * the row Active once Append returns. InsertAsync and InsertBlank save only the header row.
 * RemoveExistingJourneys prunes the in-memory network, before it is written, of route headers
 * whose service number, operator and direction name already exist in the stored network, and drops
 * the items that depend on them. Append can run that pruning first, then writes the contents
 * through another overload, updates item counts and can rebuild spatial data.
 */
using Autofac;
using AutoMapper;
using Privora.IO.Core.Extensions;
using Core.Contract;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Extensions;
using Core.Contract.Interfaces.Settings;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Params;
using Core.Contract.Spitfire;
using Core.Service.Extensions;
using Dapper;
using Microsoft.Extensions.Http;
using NetTopologySuite.Geometries;
using Polly;
using Serilog;
using Serilog.Events;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using GARLELIO.Services.Data;
using GARLELIO.Services.Data.Contract.Entities;
using GARLELIO.Services.Data.Entities;
using Privora.IO.Contract.CIF.Lite;

namespace Core.Service.Spitfire
{
    public partial class PTNetworkService : HeaderedBaseService, IPTNetworkService
    {
        public int Insert(SpitfirePTNetwork network,
                             int internalProjection,
                             int externalProjection,
                             CancellationToken cancellationToken = default,
                             IBusyMessage? busyMessage = null)
        {
            // Projection and extent run only when there are stops; an empty network keeps the
            // Extent it arrived with.
            if (network.Stops.Any())
            {
                var projectedStops = network.Stops.Project(new ProjectionArgs(internalProjection, externalProjection), default).ToList();
                // Projected stops are paired with the originals by index, so the i-th result
                // overwrites the i-th stop's coordinates.
                for (var i = 0; i < projectedStops.Count; i++)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    network.Stops[i].XCoord = projectedStops[i].XCoord;
                    network.Stops[i].YCoord = projectedStops[i].YCoord;
                }
                // The extent is taken from the already projected coordinates and stored as
                // well-known text.
                network.Extent = CalculateExtent(network.Stops.Select(s => new ThinkGeo.Core.PointShape(s.XCoord, s.YCoord))).GetWellKnownText();
            }

            using var spitfireContext = DbContextFactory.CreateContextBasedonActiveProject();
            var ptNetworkEntity = new GARLELIO.Services.Data.Entities.PTNetwork();
            Mapper.Map(network, ptNetworkEntity);
            // Start marks the row as unfinished until Append has written the contents; the status
            // becomes Active only after Append returns.
            ptNetworkEntity.Status = RowStatus.Start;
            spitfireContext.PTNetworks.Add(ptNetworkEntity);
            // SaveChanges yields the generated key, which is copied onto the network so Append
            // works against the new row.
            spitfireContext.SaveChanges();
            network.PTNetworkId = ptNetworkEntity.PTNetworkId;
            // Extent recalculation and deduplication are both off here; Key of the returned pair
            // is the network id.
            var ptNetworkId = Append(network: network, recalculateExtent: false, removeExactExisitngJourneies: false, cancellationToken, busyMessage).Key;
            SetStatus(RowStatus.Active, ptNetworkEntity.PTNetworkId, spitfireContext);
            return ptNetworkId;
        }

        /// <summary>
        /// Saves only the header fields listed below, with CreatedOn taken from local time; the
        /// status stays Start and no stops, services or journeys are written.
        /// </summary>
        public async Task<int> InsertAsync(SpitfirePTNetwork network, CancellationToken cancellationToken = default)
        {
            using var spitfireContext = DbContextFactory.CreateContextBasedonActiveProject();
            var ptNetworkEntity = new GARLELIO.Services.Data.Entities.PTNetwork
            {
                Name = network.Name,
                Description = network.Description,
                Extent = network.Extent,
                Status = RowStatus.Start,
                CreatedOn = DateTime.Now
            }; 
            spitfireContext.PTNetworks.Add(ptNetworkEntity);
            await spitfireContext.SaveChangesAsync(cancellationToken);
            network.PTNetworkId = ptNetworkEntity.PTNetworkId;

            return ptNetworkEntity.PTNetworkId;
        }

        /// <summary>
        /// Unlike Insert, the extent uses the coordinates as given without projection, the row is
        /// Active at once and no contents are appended.
        /// </summary>
        public int InsertBlank(SpitfirePTNetwork network)
        {
            network.Extent = CalculateExtent(network.Stops.Select(s => new ThinkGeo.Core.PointShape(s.XCoord, s.YCoord))).GetWellKnownText();
            using var spitfireContext = DbContextFactory.CreateContextBasedonActiveProject();
            var ptNetworkEntity = new GARLELIO.Services.Data.Entities.PTNetwork();
            Mapper.Map(network, ptNetworkEntity);
            ptNetworkEntity.Status = RowStatus.Active;
            spitfireContext.PTNetworks.Add(ptNetworkEntity);
            spitfireContext.SaveChanges();
            return ptNetworkEntity.PTNetworkId;
        }
        public IList<string> RemoveExistingJourneys(SpitfirePTNetwork ptNetwork, IBusyMessage? busyMessage, CancellationToken cancellationToken)
        {
            busyMessage?.ChangeNotificationMessage("Start Deduplication ...");
            var skippedDescription = new List<string>();
            busyMessage?.ChangeNotificationMessage("Loading current Network");
            // Nested lookup from service number to operator id to the direction names already
            // stored for this PTNetworkId.
            var pTnetworkServicesIndex = _serviceService.GetServiceNumberOperatorIdAndDirection(ptNetwork.PTNetworkId, cancellationToken);
            // Validation runs before ToDictionary, which would throw on a repeated
            // RouteDirectionId.
            ValidateRouteDirection(ptNetwork.RouteDirections);
            // Directions are matched by name, not by id, since the stored index holds names.
            var routeDirectionIndex = ptNetwork.RouteDirections.ToDictionary(rd => rd.RouteDirectionId, rd => rd.Name);
            // Maps a service id to the route headers chosen for removal, each with its direction
            // name.
            var toRemoveServiceIdRouteHeaderIds = new Dictionary<int, Dictionary<int, string>>();
            var progressCounter = 0;
            var progressCounterEnd = ptNetwork.Services.Count;
            foreach (var service in ptNetwork.Services.WithCancellation(cancellationToken))
            {
                progressCounter++;
                busyMessage?.ChangeNotificationMessage($"Search for duplicates [{progressCounter}/{progressCounterEnd}]");

                // Services whose number or operator is not yet stored are kept unchanged.
                if (!pTnetworkServicesIndex.ContainsKey(service.Number))
                    continue;
                if (!pTnetworkServicesIndex[service.Number].ContainsKey(service.OperatorId))
                    continue;
                var directions = pTnetworkServicesIndex[service.Number][service.OperatorId];
                foreach (var rh in ptNetwork.RouteHeaders.Where(rh => rh.ServiceId == service.ServiceId).WithCancellation(cancellationToken))
                {
                    // Example: if service 12 of operator 3 is stored with direction Inbound, an
                    // incoming route header of that service named Inbound is marked, while one
                    // named Outbound is kept.
                    if (!directions.Contains(routeDirectionIndex[rh.RouteDirectionId]))
                        continue;
                    if (toRemoveServiceIdRouteHeaderIds.ContainsKey(service.ServiceId))
                    {
                        toRemoveServiceIdRouteHeaderIds[service.ServiceId].Add(rh.RouteHeaderId, routeDirectionIndex[rh.RouteDirectionId]);
                        // Each description has the form number, operator, direction, and is added
                        // once even when several route headers share it.
                        if (!skippedDescription.Contains($"{service.Number}, {service.OperatorId}, {routeDirectionIndex[rh.RouteDirectionId]}"))
                            skippedDescription.Add($"{service.Number}, {service.OperatorId}, {routeDirectionIndex[rh.RouteDirectionId]}");
                    }
                    else
                    {
                        toRemoveServiceIdRouteHeaderIds.Add(service.ServiceId,
                           new Dictionary<int, string>
                           {
                               { rh.RouteHeaderId, routeDirectionIndex[rh.RouteDirectionId] }
                           });
                        skippedDescription.Add($"{service.Number}, {service.OperatorId}, {routeDirectionIndex[rh.RouteDirectionId]}");
                    }
                }
            }
            progressCounter = 0;
            progressCounterEnd = toRemoveServiceIdRouteHeaderIds.Count;
            // Each item is a pair of service id and its marked route headers.
            foreach (var serviceId in toRemoveServiceIdRouteHeaderIds.WithCancellation(cancellationToken))
            {
                progressCounter++;
                busyMessage?.ChangeNotificationMessage($"Removing duplicates [{progressCounter}/{progressCounterEnd}]");
                // Children are removed before their parents: route stops and trip times first,
                // then trip headers, then the duplicate route headers of the service.
                foreach (var rh in ptNetwork.RouteHeaders.Where(rh => serviceId.Value.ContainsKey(rh.RouteHeaderId)).WithCancellation(cancellationToken))
                {
                    // Stops on the route, trip times and trip headers tied to a marked route
                    // header go before the route header itself.
                    ptNetwork.RouteStops.RemoveAll(rs => rs.RouteHeaderId == rh.RouteHeaderId);
                    foreach (var th in ptNetwork.TripHeaders.Where(th => th.RouteHeaderId == rh.RouteHeaderId).WithCancellation(cancellationToken))
                        ptNetwork.TripTimes.RemoveAll(tt => tt.TripHeaderId == th.TripHeaderId);
                    ptNetwork.TripHeaders.RemoveAll(th => th.RouteHeaderId == rh.RouteHeaderId);
                }
                ptNetwork.RouteHeaders.RemoveAll(rh => serviceId.Value.ContainsKey(rh.RouteHeaderId));
            }

            busyMessage?.ChangeNotificationMessage("Removing duplicates services");
            // Any service left without route headers is dropped, including one that had none
            // before pruning.
            ptNetwork.Services.RemoveAll(s => !ptNetwork.RouteHeaders.Select(rh => rh.ServiceId).Contains(s.ServiceId));
            busyMessage?.ChangeNotificationMessage("Removing duplicates stops");
            // Only stops still used by a remaining route stop survive, so stops that no route
            // referenced are also removed.
            var remainedStops = new HashSet<int>(ptNetwork.RouteStops.Select(rs => rs.StopId).Distinct());
            ptNetwork.Stops.RemoveAll(s => !remainedStops.Contains(s.StopId));
            busyMessage?.ChangeNotificationMessage("Removing duplicates route directions");
            // Route directions no longer used by any remaining route header are removed in the
            // same way.
            var remainedRouteDirectionIds = new HashSet<int>(ptNetwork.RouteHeaders.Select(rh => rh.RouteDirectionId).Distinct());
            ptNetwork.RouteDirections.RemoveAll(rd => !remainedRouteDirectionIds.Contains(rd.RouteDirectionId));
            return skippedDescription;
        }

        /// <summary>
        /// Returns the network id with the descriptions of skipped journeys; the list is empty when
        /// deduplication is off.
        /// </summary>
        public Pair<int, List<string>> Append(SpitfirePTNetwork network,
                                               bool recalculateExtent,
                                               bool removeExactExisitngJourneies,
                                               CancellationToken cancellationToken = default,
                                               IBusyMessage? busyMessage = null,
                                               bool ignoreRowChangeOnError = false,
                                               bool updateExistingStops = false)
        {
            try
            {
                var skippedDescription = new List<string>();
                if (removeExactExisitngJourneies)
                    skippedDescription = RemoveExistingJourneys(network, busyMessage, cancellationToken).AsList();
                Append(network, busyMessage, updateExistingStops, cancellationToken);
                // Item counts are refreshed from the network after its contents have been written.
                UpdateNumberOfItems(network, network.NumberOfStops);
                if (recalculateExtent)
                {
                    // Feature validation, spatial index rebuild, database shrink and the extent
                    // update happen only when recalculateExtent is true; validation uses the
                    // configured bulk copy chunk size.
                    DatabaseService.ValidateFeatures(network.PTNetworkId, "dbo.Stop", network.Stops.Count, SettingsService.GetBulkCopyChunkSize());
                    DatabaseService.RebuildSpatialIndex("dbo.PTNetwork", busyMessage);
                    DatabaseService.ShrinkActiveProjectDb();
                    UpdateExtent(network.PTNetworkId);
                }

                return new Pair<int, List<string>>(network.PTNetworkId, skippedDescription);
            }
            catch (OperationCanceledException)
            {
                // With ignoreRowChangeOnError set the row keeps its current status; otherwise it
                // is marked Failed, and a cancelled Insert therefore never reaches Active.
                if (!ignoreRowChangeOnError)
                    SetStatus(RowStatus.Failed, network.PTNetworkId, null);
                // The rethrow keeps the original stack trace so the caller still sees the
                // cancellation.
                throw;
            }
        }
    }

}
