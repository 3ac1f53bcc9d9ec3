/*
 * Bulk-loads an in-memory transit network into the database one table at a time, in a fixed order:
 * services, stops, route directions, route headers, route stops, trip headers and then trip times,
 * before handing passes, user tickets and fare combinations to the fare services. For each table,
 * rows are built into a DataTable and sent through CopyData whenever the row count reaches the
 * configured chunk size, and once more for any rows left over. CopyData empties the table after
 * each send, which lets the same table collect the next chunk. The other members are short queries
 * and edits, most of them opening their own context on the active project: deleting stops no route
 * uses, deleting or renaming a network, loading one or all networks, and listing vehicle types,
 * service numbers at a stop and summary figures.
 */
using Privora.IO.Core.Extensions;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Extensions;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Interfaces.Spitfire.Fares;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.ObservableObjects;
using PointMap;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Threading;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Metadata;
using VehicleType = Privora.IO.Contract.CIF.Lite.VehicleType;

namespace Core.Service.Spitfire
{
    public partial class PTNetworkService : HeaderedBaseService, IPTNetworkService, IHeaderedService
    {
        /// <summary>
        /// The row ids written below are read from the network's objects only after
        /// UpdateIdsBasedonExistingPTNetworksOnDB has run, so that call must come before any table
        /// is built.
        /// </summary>
        public void Append(SpitfirePTNetwork network, IBusyMessage busyMessage, bool updateExistingStops, CancellationToken cancellationToken)
        {
            if (updateExistingStops)
            {
                UpdateExistingStops(network);
            }

            ValidateRouteDirection(network.RouteDirections);

            UpdateIdsBasedonExistingPTNetworksOnDB(network, cancellationToken);

            DataTable table = BulkCopyService.CreateTable("dbo.Service");
            // NumberOfRecords is set again before each table, so the bulk copy service is always
            // given the count for the table being loaded.
            BulkCopyService.NumberOfRecords = network.Services.Count;
            // The chunk size is read once here and used by most of the loops. For example, with a
            // chunk size of 1000 and 2500 services, rows are sent at 1000 and at 2000, and the
            // remaining 500 are sent after the loop.
            int chunkSize = SettingsService.GetBulkCopyChunkSize();

            foreach (var service in network.Services.WithCancellation(cancellationToken))
            {
                // These ids are never assigned in this method, so every service row gets nulls in
                // these columns.
                int? serviceAssistanceServiceId = null;
                int? serviceServiceFacilitySetId = null;
                int? accessVehicleEquipmentId = null;
                int? vehiclePassengerInfoEquipmentId = null;
                int? wheelchairVehicleEquipmentId = null;

                // Text fields are cut to fixed lengths by ReadFirstPart. Route is always empty,
                // Suspend is always false, and both dates are set to the local time of the import.
                table.Rows.Add(TablesReference.AsDataRow(new GARLELIO.Services.Data.Entities.Service
                {
                    PTNetworkId = service.PTNetworkId,
                    ServiceId = service.ServiceId,
                    Number = service.Number.ReadFirstPart(40),
                    OperatorId = service.OperatorId.ReadFirstPart(4),
                    OperatorLegalName = service.OperatorLegalName.ReadFirstPart(200),
                    HeadSign = service.HeadSign.ReadFirstPart(40),
                    NameOnVehicle = service.NameOnVehicle.ReadFirstPart(100),
                    NumberOnVehicle = service.NumberOnVehicle.ReadFirstPart(100),
                    Notes = service.Notes.ReadFirstPart(500),
                    Route = string.Empty,
                    VehicleType = (int)service.VehicleType,
                    ImportedDate = DateTime.Now,
                    LastUpdatedDate = DateTime.Now,
                    Suspend = false,
                    Description = service.Description.ReadFirstPart(200),
                    VehicleTypeCode = service.VehicleTypeCode.ReadFirstPart(200),
                    WheelchairAccessible = service.WheelchairAccessible.ReadFirstPart(200),
                    ServiceAssistanceServiceId = serviceAssistanceServiceId,
                    ServiceServiceFacilitySetId = serviceServiceFacilitySetId,
                    AccessVehicleEquipmentId = accessVehicleEquipmentId,
                    VehiclePassengerInfoEquipmentId = vehiclePassengerInfoEquipmentId,
                    WheelchairVehicleEquipmentId = wheelchairVehicleEquipmentId
                }, table, cancellationToken));

                // The check is for equality and not for greater-or-equal, which works because
                // CopyData clears the rows and the count starts again from zero. If the rows were
                // not cleared, the count would pass the chunk size and no further chunk would be
                // sent.
                if (table.Rows.Count == chunkSize)
                {
                    CopyData(table, cancellationToken, busyMessage);
                }
            }

            // This sends what is left after the last full chunk. It is skipped when the count was
            // an exact multiple of the chunk size, for example 2000 rows with a chunk size of
            // 1000.
            if (table.Rows.Count > 0)
            {
                CopyData(table, cancellationToken, busyMessage);
            }

            table = BulkCopyService.CreateTable("dbo.Stop");
            BulkCopyService.NumberOfRecords = network.Stops.Count;
            // Stops whose X and Y coordinates both pass IsApproximatelyEquals() are marked
            // Suspend. This has to happen before the next loop, because that loop copies
            // stop.Suspend into each row.
            foreach (var s in network.Stops.Where(s => s.XCoord.IsApproximatelyEquals() && s.YCoord.IsApproximatelyEquals()).WithCancellation(cancellationToken))
            {
                s.Suspend = true;
            }

            foreach (var stop in network.Stops.WithCancellation(cancellationToken))
            {
                table.Rows.Add(TablesReference.AsDataRow(new Stop
                {
                    PTNetworkId = stop.PTNetworkId,
                    StopId = stop.StopId,
                    Code = stop.Code.ReadFirstPart(30),
                    Name = stop.Name.ReadFirstPart(48),
                    Town = stop.Town.ReadFirstPart(24),
                    Suspend = stop.Suspend,
                    Location = stop.LocationWKT.ToDbGeometry()
                }, table, cancellationToken));

                // Unlike the other loops, this one asks the settings service for the chunk size on
                // every stop instead of using the cached value.
                if (table.Rows.Count == SettingsService.GetBulkCopyChunkSize())
                {
                    CopyData(table, cancellationToken, busyMessage);
                }
            }

            if (table.Rows.Count > 0)
            {
                CopyData(table, cancellationToken, busyMessage);
            }

            // Every stop in the list is added to the count, including the ones suspended above.
            network.NumberOfStops += network.Stops.Count;

            table = BulkCopyService.CreateTable("dbo.RouteDirection");
            BulkCopyService.NumberOfRecords = network.RouteDirections.Count;
            // Route directions are not sent in chunks. Every row is built first and then sent in a
            // single call, and Name is written without being cut to a fixed length.
            network.RouteDirections.ForeachWithCancellation(rd =>
            {
                table.Rows.Add(TablesReference.AsDataRow(new RouteDirection
                {
                    PTNetworkId = rd.PTNetworkId,
                    RouteDirectionId = rd.RouteDirectionId,
                    Name = rd.Name,
                }, table, cancellationToken));
            }, cancellationToken);

            // This runs even when there are no route directions, so CopyData is called with an
            // empty table in that case.
            CopyData(table, cancellationToken, busyMessage);

            table = BulkCopyService.CreateTable("dbo.RouteHeader");
            BulkCopyService.NumberOfRecords = network.RouteHeaders.Count;
            foreach (var header in network.RouteHeaders.WithCancellation(cancellationToken))
            {
                // Only Code is cut to a fixed length here. Description is copied as it is.
                table.Rows.Add(TablesReference.AsDataRow(new RouteHeader
                {
                    PTNetworkId = header.PTNetworkId,
                    RouteHeaderId = header.RouteHeaderId,
                    ServiceId = header.ServiceId,
                    RouteDirectionId = header.RouteDirectionId,
                    Code = header.Code.ReadFirstPart(6),
                    NumberOfStops = header.NumberOfStops,
                    Description = header.Description,
                    Suspend = header.Suspend
                }, table, cancellationToken));

                if (table.Rows.Count == chunkSize)
                {
                    CopyData(table, cancellationToken, busyMessage);
                }
            }

            if (table.Rows.Count > 0)
            {
                CopyData(table, cancellationToken, busyMessage);
            }

            // Route stops are loaded after both the stop table and the route header table, which
            // they refer to by StopId and RouteHeaderId.
            table = BulkCopyService.CreateTable("dbo.RouteStop");
            BulkCopyService.NumberOfRecords = network.RouteStops.Count;
            foreach (var routeStop in network.RouteStops.WithCancellation(cancellationToken))
            {
                table.Rows.Add(TablesReference.AsDataRow(new RouteStop
                {
                    PTNetworkId = routeStop.PTNetworkId,
                    RouteStopId = routeStop.RouteStopId,
                    RouteHeaderId = routeStop.RouteHeaderId,
                    StopId = routeStop.StopId,
                    StopSequence = routeStop.StopSequence
                }, table, cancellationToken));

                if (table.Rows.Count == chunkSize)
                {
                    CopyData(table, cancellationToken, busyMessage);
                }
            }

            if (table.Rows.Count > 0)
            {
                CopyData(table, cancellationToken, busyMessage);
            }

            table = BulkCopyService.CreateTable("dbo.TripHeader");
            BulkCopyService.NumberOfRecords = network.TripHeaders.Count;
            foreach (var trip in network.TripHeaders.WithCancellation(cancellationToken))
            {
                // As with services, these ids stay null for every trip header row.
                int? assistanceServiceId = null;
                int? serviceFacilitySetId = null;

                // StartDate and EndDate are passed through Normalize with bounds 2000 and 2099
                // before they are stored.
                table.Rows.Add(TablesReference.AsDataRow(new TripHeader
                {
                    PTNetworkId = trip.PTNetworkId,
                    TripHeaderId = trip.TripHeaderId,
                    RouteHeaderId = trip.RouteHeaderId,
                    Code = trip.Code.ReadFirstPart(6),
                    Monday = trip.Monday,
                    Tuesday = trip.Tuesday,
                    Wednesday = trip.Wednesday,
                    Thursday = trip.Thursday,
                    Friday = trip.Friday,
                    Saturday = trip.Saturday,
                    Sunday = trip.Sunday,
                    BankHoliday = trip.BankHoliday,
                    StartDate = trip.StartDate.Normalize(2000, 2099),
                    EndDate = trip.EndDate.Normalize(2000, 2099),
                    Suspend = trip.Suspend,
                    TripHeaderAssistanceServiceId = assistanceServiceId,
                    TripHeaderServiceFacilitySetId = serviceFacilitySetId
                }, table, cancellationToken));

                if (table.Rows.Count == chunkSize)
                {
                    CopyData(table, cancellationToken, busyMessage);
                }
            }

            if (table.Rows.Count > 0)
            {
                CopyData(table, cancellationToken, busyMessage);
            }

            #region Insert TripTimes

            table = BulkCopyService.CreateTable("dbo.TripTime");
            BulkCopyService.NumberOfRecords = network.TripTimes.Count;
            // Sorting by trip header, then departure time, arrival time and vehicle type sends
            // each trip's times in time order. Convert.ToInt16 throws if a time falls outside the
            // Int16 range.
            foreach (var time in network.TripTimes.OrderBy(n => n.TripHeaderId).ThenBy(tripTime => tripTime.DepartureTime).ThenBy(x => x.ArrivalTime).ThenBy(n => n.VehicleType).WithCancellation(cancellationToken))
            {
                int? stopAccessibilityId = null;

                table.Rows.Add(TablesReference.AsDataRow(new TripTime
                {
                    PTNetworkId = time.PTNetworkId,
                    TripTimeId = time.TripTimeId,
                    StopId = time.StopId,
                    TripHeaderId = time.TripHeaderId,
                    DepartureTime = Convert.ToInt16(time.DepartureTime),
                    ArrivalTime = Convert.ToInt16(time.ArrivalTime),
                    StopAccessibilityId = stopAccessibilityId,
                }, table, cancellationToken));

                if (table.Rows.Count == chunkSize)
                {
                    CopyData(table, cancellationToken, busyMessage);
                }
            }

            if (table.Rows.Count > 0)
            {
                CopyData(table, cancellationToken, busyMessage);
            }
            #endregion

            // Passes from every route header are gathered into one list for the whole network.
            _farePassService.InsertPasses(network.PTNetworkId, network.RouteHeaders.SelectMany(r => r.Passes).ToList(), busyMessage, cancellationToken);

            // The user tickets are passed on as they are, even when null. The fare combination
            // step below runs only when the list is not null.
            _fareTicketService.InsertUserTickets(network.PTNetworkId, network.UserTickets, busyMessage, cancellationToken);

            if(network.UserTickets != null)
                _fareCombinationService.InsertFareCombinations(network.PTNetworkId, network.UserTickets.SelectMany(u => u.DestinationCombinations).ToList(), busyMessage, cancellationToken);

            // Notifications are cleared only after every table and fare insert has finished. If an
            // exception is thrown earlier, they are left in place.
            BulkCopyService.ClearNotifications();
        }

        /// <summary>
        /// Sends the table's rows through BulkCopyService, then clears them while keeping the
        /// table's columns. This lets Append reuse the same table for the next chunk, and its
        /// equality checks rely on the clear.
        /// </summary>
        private void CopyData(DataTable table, CancellationToken cancellationToken = default, IBusyMessage busyMessage = null)
        {
            BulkCopyService.CopyData(table, false, 0, busyMessage, cancellationToken);
            table.Rows.Clear();
        }

        public void RebuildSpatialIndex()
        {
            // Only the dbo.PTNetwork table is named, and null is passed as the second argument.
            DatabaseService.RebuildSpatialIndex("dbo.PTNetwork", null);
        }

        /// <summary>
        /// Deletes stops of the network that no route stop of the same network uses, removes rows
        /// that refer to them first, recounts the stops, and refreshes the extent.
        /// </summary>
        public SpitfirePTNetwork DeleteUnusedStops(int ptNetworkId)
        {
            using (ITRACCDbContext context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The unused stop ids are collected once into #UnusedStops. Fare combinations that
                // start or end at those stops, and trip times at them, are deleted before the
                // stops themselves. @p0 is bound to ptNetworkId.
                string sqlStatement =
                    @"  Select StopId into #UnusedStops from [Stop] where PTNetworkId = @p0 and Stop.StopId not in (select StopId from RouteStop where PTNetworkId = @p0)
                            Delete from FareCombination where (FareCombination.StartStopId in (select StopId from #UnusedStops) or FareCombination.EndStopId in (select StopId from #UnusedStops)) and PTNetworkId=@p0
                            Delete from TripTime where TripTime.StopId in (select StopId from #UnusedStops) and PTNetworkId=@p0
                            Delete From Stop where StopId in (select StopId from #UnusedStops) and PTNetworkId=@p0";

                context.Database.ExecuteSqlCommand(sqlStatement, ptNetworkId);
                // First throws if no network has this id.
                PTNetwork ptNetwork = context.PTNetworks.First(x => x.PTNetworkId == ptNetworkId);
                // The new count is the number of distinct stop codes. For example, three remaining
                // stops with codes A, A and B give 2.
                ptNetwork.NumberOfStops = context.Stops.Where(s => s.PTNetworkId == ptNetworkId).Select(s => s.Code).Distinct().Count();
                context.SaveChanges();

                // UpdateExtent runs after SaveChanges, so it sees the stops that are left.
                UpdateExtent(ptNetworkId);
                return GetSpitfirePTNetwork(ptNetwork);
            }
        }

        public void Delete(int id)
        {
            // The active project database is shrunk after the network is deleted.
            DatabaseService.DeletePTNetwork(id);
            DatabaseService.ShrinkActiveProjectDb();
        }

        public void Update(SpitfirerHeaderInformation spitfirerHeaderInformation)
        {
            using (ITRACCDbContext context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The header id is converted with Convert.ToInt32, and Single throws unless
                // exactly one network has that id.
                var id = Convert.ToInt32(spitfirerHeaderInformation.Id);
                PTNetwork ptNetwork = context.PTNetworks.Single(x => x.PTNetworkId == id);
                ptNetwork.Name = spitfirerHeaderInformation.Name;
                ptNetwork.Description = spitfirerHeaderInformation.Description;
                context.SaveChanges();
            }
        }

        public SpitfirePTNetwork GetSingle(int id)
        {
            using (ITRACCDbContext entities = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Find looks the network up by key and returns null when there is no match. The
                // result is passed to GetSpitfirePTNetwork without any check.
                return GetSpitfirePTNetwork(entities.PTNetworks.Find(Convert.ToInt32(id)));
            }
        }

        public PTNetwork GetSingleWithDetails(int id)
        {
            using (ITRACCDbContext entities = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The listed collections are loaded eagerly, so they are already filled when the
                // entity is returned and the context is disposed. First throws if no network
                // matches.
                return entities.PTNetworks
                    .Include("Services")
                    .Include("RouteHeaders")
                    .Include("SelectableStopsInformation")
                    .Include("RouteDirections")
                    .Include("TripHeaders")
                    .Include("TripTimes")
                    .Include("Stops")
                    .Include("DRTRoutes")
                    .Include("DRTServices")
                    .First(p => p.PTNetworkId == id);
            }
        }

        public List<VehicleType> GetVehicleTypes(int ptNetworkId)
        {
            List<VehicleType> vTypes = new List<VehicleType>();
            using (ITRACCDbContext entities = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The query returns each distinct stored vehicle type value of the network's
                // services, and each value is cast to the VehicleType enum.
                entities.Services.Where(s => s.PTNetworkId == ptNetworkId).Select(s => s.VehicleType).Distinct().ToList()
                    .ForEach(v =>
                    {
                        vTypes.Add((VehicleType)v);

                    });
            }

            return vTypes;
        }

        public Dictionary<string, string> GetOtherInfoes(string id)
        {
            int ptNetworkId;
            // An id that is not a number returns an empty dictionary instead of throwing.
            if (!int.TryParse(id, out ptNetworkId))
            {
                return new Dictionary<string, string>();
            }

            Dictionary<string, string> otherAttributes = new Dictionary<string, string>();
            using (ITRACCDbContext context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                PTNetwork ptNetwork = context.PTNetworks.Find(ptNetworkId);
                // The total distance is brought up to date before it is read through
                // _serviceService on the last row.
                UpdateTotalDistanceIfNotCalculated(ptNetworkId);
                // The keys are display labels that end in a colon and a space. The values come
                // from the entity loaded above.
                otherAttributes.Add("Created On: ", ptNetwork.CreatedOn.ToString());
                otherAttributes.Add("Number of Stops: ", ptNetwork.NumberOfStops.ToString());
                otherAttributes.Add("Number of Services: ", ptNetwork.NumberOfServices.ToString());
                otherAttributes.Add("Number of Trips: ", ptNetwork.NumberOfTripHeaders.ToString());
                otherAttributes.Add("Number of TripTimes: ", ptNetwork.NumberOfTripTimes.ToString());
                otherAttributes.Add("Total Distance: ", _serviceService.GetPtTotalDistance(ptNetworkId).ToString());
            }

            return otherAttributes;
        }

        public bool NetworkHasFare(int ptNetworkId)
        {
            using (ITRACCDbContext context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Returns true as soon as the network has any fare combination.
                return context.FareCombinations.Any(s => s.PTNetworkId == ptNetworkId);
            }
        }

        public IEnumerable<string> GetStopServiceNumbers(int ptNetworkId, int stopId)
        {
            using (ITRACCDbContext context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                List<string> operatingServices = new List<string>();
                // Each route stop at this stop gives the ServiceId of its route header. A service
                // that reaches the stop through several route stops adds its number more than
                // once.
                foreach (int? serviceId in _routeStopsService.GetStopsByPTNetworkIdAndStopId(ptNetworkId,stopId).Select(routeStop => routeStop.RouteHeader.ServiceId))
                {
                    // The full Services table is loaded for every route stop, and the filter is
                    // applied in memory.
                    operatingServices.AddRange(context.Services.ToList().Where(s => s.PTNetworkId == ptNetworkId && s.ServiceId == serviceId).Select(s => s.Number).ToList());
                }

                return operatingServices;
            }
        }

        public IEnumerable<SpitfirePTNetwork> GetAll()
        {
            List<SpitfirePTNetwork> networkSet = new List<SpitfirePTNetwork>();

            using (ITRACCDbContext context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Only networks with Valid status are listed, newest id first, and each one is
                // converted while the context is still open.
                foreach (
                    PTNetwork ptNetwork in
                        context.PTNetworks.Where(x => x.Status == GARLELIO.Services.Data.Contract.Entities.RowStatus.Valid).OrderByDescending(x => x.PTNetworkId).ToList())
                {
                    networkSet.Add(GetSpitfirePTNetwork(ptNetwork));
                }

                return networkSet;
            }
        }
    }
}
