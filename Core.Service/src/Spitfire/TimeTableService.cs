/*
 * Loads, saves, deletes and exports a route's timetable, made of trip headers and their per-stop
 * times. Loading reads the route's trip headers and lines each trip's stored times up against the
 * route's ordered stop list, adding blank entries for stops that have no stored time, so each trip
 * model carries one time per route stop. Saving writes the headers through the trip-header
 * service, deletes each trip's old times, then bulk-copies the new times under fresh sequential
 * ids. Export writes the same models to a sheet with one column per trip and one or two rows per
 * stop. Each database step opens its own context for the active project.
 */
using Privora.IO.Contract.Services.DataFile;
using Privora.IO.Contract.Services.DataFile.Excel;
using Core.Contract;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.DependencyInjection;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Service.Extensions;
using NPOI.SS.UserModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Metadata;

namespace Core.Service.Spitfire
{
    public class TimeTableService : BaseService, ITimeTableService    
    {
        private readonly ITripTimeService _tripTimeService;
        private readonly ITripHeaderService _tripHeaderService;
        
        public TimeTableService(ITripTimeService tripTimeService, ITripHeaderService tripHeaderService)
        {
            _tripTimeService = tripTimeService;
            _tripHeaderService = tripHeaderService;
        }

        /// <summary>
        /// Runs one delete per header, removing the rows that match both the trip id and the
        /// network id. An empty sequence runs no statement.
        /// </summary>
        public void DeleteTripTimes(IEnumerable<TripHeaderModel> tripHeaderModels)
        {
            using var dbContext = DbContextFactory.CreateContextBasedonActiveProject();

            foreach (var tripHeader in tripHeaderModels)
            {
                dbContext.PerformExecuteSqlCommand($"Delete From [TripTime] where TripHeaderId = {tripHeader.TripHeaderId} And PTNetworkId = {tripHeader.PTNetworkId}");
            }
        }

        /// <summary>
        /// ColumnIndex is the trip's position in the list the query returns. Only the string "1"
        /// sets a day flag, so "0", null or any other value gives false. The vehicle type comes
        /// from the route contract, so every trip on the route gets the same one. The entities are
        /// read untracked, and the context is disposed when the method ends.
        /// </summary>
        public List<TripHeaderModel> GetTripHeaderModels(RouteHeaderContract routeHeaderContract, IList<RouteStopContract> routeStops,  bool roundDistance)
        {
            var tripHeaderModels = new List<TripHeaderModel>();            
            using var dbContext = DbContextFactory.CreateContextBasedonActiveProject();

            var tripHeaders = dbContext
                                .TripHeaders
                                .Include(x => x.TripTimes)
                                .Where(x => x.PTNetworkId == routeHeaderContract.PTNetworkId && x.RouteHeaderId == routeHeaderContract.RouteHeaderId)
                                .AsNoTracking()
                                .ToList();

            for (int i = 0; i < tripHeaders.Count; i++)
            {
                var tripHeader = tripHeaders[i];
                var tripHeaderModel = new TripHeaderModel
                {
                    TripHeaderId = tripHeader.TripHeaderId,
                    PTNetworkId = tripHeader.PTNetworkId,
                    RouteHeaderId = tripHeader.RouteHeaderId.GetValueOrDefault(),
                    ColumnIndex = i,
                    Code= tripHeader.Code,
                    UniqueCode= tripHeader.UniqueCode,
                    VehicleType = (Privora.IO.Contract.CIF.Lite.VehicleType)routeHeaderContract.ServiceVehicleType,
                    Saturday = tripHeader.Saturday == "1" ? true : false,
                    Sunday = tripHeader.Sunday == "1" ? true : false,
                    Monday = tripHeader.Monday == "1" ? true : false,
                    Tuesday = tripHeader.Tuesday == "1" ? true : false,
                    Wednesday = tripHeader.Wednesday == "1" ? true : false,
                    Thursday = tripHeader.Thursday == "1" ? true : false,
                    Friday = tripHeader.Friday == "1" ? true : false,
                    StartDate = tripHeader.StartDate,
                    EndDate = tripHeader.EndDate,
                 
                };
                // Times are assigned before the distance call, so that call sees the full per-stop
                // list, blank entries included.
                tripHeaderModel.TripTimes = GetTripTimesAndFillingEmptyTime(tripHeaderModel, tripHeader.TripTimes, routeStops);
                tripHeaderModel.CalculateTotalTripDistance(roundDistance);

                tripHeaderModels.Add(tripHeaderModel);                
            }

            return tripHeaderModels;
        }

        /// <summary>
        /// Returns exactly one entry per route stop, in route-stop order, pairing stored times by a
        /// single forward cursor. Example: stops A, B, C with stored times for A and C gives A
        /// paired, B blank, C paired. If the stored order differs from stop order, for example
        /// times [C, A], then A and B miss against C, C matches at the third stop, and A's stored
        /// time is left unpaired. Stored times remaining after the last stop are not returned.
        /// </summary>
        public List<SyncedTripTime> GenerateSyncedTripTimes(TripHeaderModel tripHeaderModel, IEnumerable<TripTime> tripTimes, IList<RouteStopContract> routeStops)
        {
            var stopIds = routeStops.Select(s => s.StopId).ToHashSet();

            // Times with no stop id, or with a stop that is not on the route, are dropped. Within
            // a trip, ascending TripTimeId is taken as the stop order that the cursor walks.
            var dbTriptimes = tripTimes.Where(trip => trip.StopId.HasValue ? stopIds.Contains(trip.StopId.Value) : false).OrderBy(trip => trip.TripHeaderId).ThenBy(trip => trip.TripTimeId).ToList();

            var syncedTripTimes = new List<SyncedTripTime>();

            void AddSyncedTrip(TripTime tripTime, RouteStopContract routeStop)
            {
                syncedTripTimes.Add(new SyncedTripTime
                {
                    TripTime = tripTime,
                    RouteStopContract = routeStop,
                    StopSequence = routeStop.StopSequence
                });
            }

            // The placeholder carries only the network, trip and stop ids, and a default
            // TripTimeId. Its times are whatever a new TripTime holds by default.
            void AddDbNullSyncedTrip(RouteStopContract routeStop)
            {
                syncedTripTimes.Add(new SyncedTripTime
                {
                    TripTime = new TripTime { PTNetworkId = tripHeaderModel.PTNetworkId, TripHeaderId = tripHeaderModel.TripHeaderId, StopId = routeStop.StopId},
                    RouteStopContract = routeStop,
                    StopSequence = routeStop.StopSequence
                });
            }

            // Index of the next unpaired stored time. It only moves forward, and only on a match.
            int ttCounter = 0;
            for (int j = 0; j < routeStops.Count; j++)
            {
                var routeStop = routeStops[j];
                if (ttCounter < dbTriptimes.Count)
                {
                    var trip = dbTriptimes[ttCounter];

                    if (trip.StopId == routeStop.StopId)
                    {
                        AddSyncedTrip(trip, routeStop);
                        ttCounter++;
                    }
                    else
                    {
                        AddDbNullSyncedTrip(routeStop);
                    }
                }
                else
                {
                    AddDbNullSyncedTrip(routeStop);
                }
            }

            return syncedTripTimes;
        }

        /// <summary>
        /// Turns the synced entries into models, one per route stop, which is why the list is sized
        /// to routeStops.Count. Stored integer times become TimeSpans through the trip-time
        /// service. The back-reference to the header model is what the save step later uses to
        /// restamp the ids.
        /// </summary>
        private List<TripTimeModel> GetTripTimesAndFillingEmptyTime(TripHeaderModel tripHeaderModel, IEnumerable<TripTime> tripTimes, IList<RouteStopContract> routeStops)
        {
            var tripTimesModels = new List<TripTimeModel>(routeStops.Count);

            var syncedTripTimes = GenerateSyncedTripTimes(tripHeaderModel, tripTimes, routeStops);            
            foreach (var syncedTripTime in syncedTripTimes)
            {
                tripTimesModels.Add(new TripTimeModel
                {
                    TripTimeId = syncedTripTime.TripTime.TripTimeId, 
                    PTNetworkId = tripHeaderModel.PTNetworkId,
                    StopId = syncedTripTime.TripTime.StopId.GetValueOrDefault(),
                    TripHeaderId = tripHeaderModel.TripHeaderId,
                    TripHeaderModel = tripHeaderModel,
                    RouteStop = syncedTripTime.RouteStopContract,
                    ArrivalTime = _tripTimeService.GetTimeSpanFromInt(syncedTripTime.TripTime.ArrivalTime),
                    DepartureTime = _tripTimeService.GetTimeSpanFromInt(syncedTripTime.TripTime.DepartureTime),
                    
                });
            }
            
            return tripTimesModels;
        }        

        /// <summary>
        /// Removes that stop's times from every trip in the network, not just from one route.
        /// </summary>
        public void DeleteStopTripTimes(int stopId, int ptNetworkId)
        {
            using var dbContext = DbContextFactory.CreateContextBasedonActiveProject();
            dbContext.Database.ExecuteSqlCommand($"Delete From [TripTime] where stopId = {stopId} And PTNetworkId = {ptNetworkId}");
        }

        /// <summary>
        /// Order matters here. Headers are saved first, then all old times for those trips are
        /// deleted. Next the highest TripTimeId in the whole table is read, and new ids are
        /// numbered on from it. Max over an empty non-nullable column throws, which is why the
        /// catch falls back to 0 and the first id becomes 1.
        /// </summary>
        public void UpdateTripHeadersAndTripTimes(List<TripHeaderModel> tripHeaderModels)
        {
            _tripHeaderService.AddOrUpdateTripHeaders(tripHeaderModels);
            DeleteTripTimes(tripHeaderModels);
            int maxTripTimeId;
            try
            {
                using var dbContext = DbContextFactory.CreateContextBasedonActiveProject();
                maxTripTimeId = dbContext.TripTimes.Max(x => x.TripTimeId);
            }
            catch (Exception ex)
            {
                // return 0 id if no record available
                maxTripTimeId = 0;
            }

            // With no headers, the method returns here, so notifications are not cleared.
            if (tripHeaderModels.Count == 0)
            {
                return;
            }

            // Only times with a departure are saved. Blank placeholders and arrival-only entries
            // are not written, and they come back as blanks on the next load.
            var tripTimeModels = tripHeaderModels
                       .SelectMany(t => t.TripTimes)
                       .Where(t => t.DepartureTime.HasValue)
                       .ToList();

            // Each time is stamped with its owning header's current ids before mapping, so rows
            // follow the header values that were just saved.
            tripTimeModels.ForEach(tt => {
                tt.TripHeaderId = tt.TripHeaderModel.TripHeaderId;
                tt.PTNetworkId = tt.TripHeaderModel.PTNetworkId;
            });

            var schedule = tripHeaderModels[0];
            var vehicleType = schedule.VehicleType;
            var tripTimes = AutoMapper.Mapper.Map<List<TripTime>>(tripTimeModels);

            using var dataTable = BulkCopyService.CreateTable("dbo.TripTime");

            if (tripTimes.Any())
            {
                tripTimes.ForEach(t =>
                {
                    // Ids are numbered in flattened order across all trips. Example: a current max
                    // of 120 and three times give 121, 122 and 123.
                    t.TripTimeId = ++maxTripTimeId;

                    dataTable.Rows.Add(new TripTime
                    {
                        PTNetworkId = t.PTNetworkId,
                        TripTimeId = t.TripTimeId,
                        StopId = t.StopId,
                        TripHeaderId = t.TripHeaderId,
                        DepartureTime = t.DepartureTime,
                        ArrivalTime = t.ArrivalTime
                    }.AsDataRow(dataTable));
                });

                // Sort the data by trip index for help to validate the departure times
                var dataView = dataTable.DefaultView;
                // Ids are assigned before this sort, so the rows are reordered but keep the ids
                // already given to them.
                dataView.Sort = "TripHeaderId, DepartureTime ASC";
                var sortedData = dataView.ToTable();

                // The total is set before any chunk is copied, so it counts all the rows, not one
                // chunk.
                BulkCopyService.NumberOfRecords = sortedData.Rows.Count;

                // Seperate row for litte dataTable for process in chunks
                var rowChunk = BulkCopyService.CreateTable("dbo.TripTime");
                // Set chunk size
                int chunkSize = SettingsService.GetBulkCopyChunkSize();

                // Example: a chunk size of 500 and 1200 rows give copies of 500 and 500 here, and
                // the final block copies the last 200. A chunk size of 0 or less is never matched,
                // so every row waits for that final copy.
                foreach (DataRow row in sortedData.Rows)
                {                    
                    // Only the values are added, because a DataRow cannot belong to two tables.
                    rowChunk.Rows.Add(row.ItemArray);                    
                    if (rowChunk.Rows.Count == chunkSize)
                    {
                        BulkCopyService.CopyData(rowChunk);
                        // If we reach the limit of chunk size, clear the data to reset for next iteration
                        rowChunk.Rows.Clear();
                    }                        
                }

                if (rowChunk.Rows.Count > 0)
                {
                    // Finally, copy the last remaining chunk of data where last chunk may be less than chunk size.
                    BulkCopyService.CopyData(rowChunk);
                }                
            }

            // Force to refresh grid
            BulkCopyService.ClearNotifications();
        }                       
        
        /// <summary>
        /// The layout uses rows 0 to 4 for route facts, rows 5 to 8 for per-trip values starting at
        /// column 2, and rows from 9 for stops. Column 0 holds labels and column 1 holds Arr or
        /// Dep. The Excel service is disposed when the method returns.
        /// </summary>
        public void ExportToExcel(RouteHeaderWithServiceContract routeHeaderContract, IList<TripHeaderModel> tripHeaderModels, IList<RouteStopContract> stops, bool showArrivalTimes, double totalVehicleDistance)
        {
            using var excelFileService = DependencyInjectionService.Resolve<IExcelFileService>();

            excelFileService.CreateWorkbook(WorkbookType.XLSX);
            var sheet = excelFileService.CreateSheet("Timetable Report");

            // Service Info
            excelFileService.CreateCell(sheet, 0, 0, $"Service: {routeHeaderContract.ServiceNumber}");
            excelFileService.CreateCell(sheet, 1, 0, $"Route: {routeHeaderContract.Code.Trim()}");
            
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // First throws if no service matches both the service id and the network id.
                string serviceDetails = dbContext.Services
                                                .First(x => x.ServiceId == routeHeaderContract.ServiceId && x.PTNetworkId == routeHeaderContract.PTNetworkId)
                                                .OperatorId;

                excelFileService.CreateCell(sheet, 2, 0, $"Operator: {serviceDetails}");
            }
            excelFileService.CreateCell(sheet, 3, 0, $"Travel Model: {(Privora.IO.Contract.CIF.Lite.VehicleType)routeHeaderContract.ServiceVehicleType}");
            // Total Distance            
            excelFileService.CreateCell(sheet, 4, 0, $"Total Vehicle Distance: {totalVehicleDistance} (Km)");
            excelFileService.CreateCell(sheet, 5, 0, "Total Trip Distance");
            int columnIndex = 2;
            foreach (var tripHeader in tripHeaderModels)
            {
                excelFileService.OnRow(sheet, 5, columnIndex, $"{tripHeader.TotalTripDistance} (Km)");                
                columnIndex++;
            }
            
            // StartDate
            excelFileService.CreateCell(sheet, 6, 0, "Start Date");
            columnIndex = 2;
            foreach (var tripHeader in tripHeaderModels)
            {
                excelFileService.OnRow(sheet, 6, columnIndex, $"{tripHeader.StartDate?.ToShortDateString()}");                
                columnIndex++;
            }

            // EndDate
            excelFileService.CreateCell(sheet, 7, 0, "End Date");
            columnIndex = 2;
            foreach (var tripHeader in tripHeaderModels)
            {
                excelFileService.OnRow(sheet, 7, columnIndex, $"{tripHeader.EndDate?.ToShortDateString()}");                
                columnIndex++;
            }

            // Days Of Operation
            excelFileService.CreateCell(sheet, 8, 0, "Days Of Operation");
            columnIndex = 2;
            foreach (var tripHeader in tripHeaderModels)
            {
                excelFileService.OnRow(sheet, 8, columnIndex, tripHeader.DayOfOperationReadOnly);                
                columnIndex ++;
            }

            // Each stop takes two rows when arrivals are shown, otherwise one. Example: three
            // stops with arrivals fill rows 9 to 14.
            var rowIndex = 9;
            foreach (var stop in stops)
            {
                if (showArrivalTimes)
                {
                    excelFileService.OnRow(sheet, rowIndex, 0, stop.StopName);
                    excelFileService.OnRow(sheet, rowIndex, 1, "Arr");
                    rowIndex++;
                }
                excelFileService.OnRow(sheet, rowIndex, 0, stop.StopName);                
                excelFileService.OnRow(sheet, rowIndex, 1, "Dep");
                rowIndex++;
            }            

            columnIndex = 2;
            foreach (var tripHeader in tripHeaderModels)
            {
                rowIndex = 9;
                // Times are written in list order, starting again at row 9 for each trip. This
                // lines up with the stop rows only because loading yields one time per stop in
                // stop order. A missing time writes a null value.
                foreach (var tripTime in tripHeader.TripTimes)
                {
                    if (showArrivalTimes)
                    {
                        excelFileService.OnRow(sheet, rowIndex, columnIndex, tripTime.ArrivalTime?.ToString(@"hh\:mm"));
                        rowIndex++;
                    }
                    excelFileService.OnRow(sheet, rowIndex, columnIndex, tripTime.DepartureTime?.ToString(@"hh\:mm"));
                    rowIndex++;
                }
                columnIndex++;
            }


            var dialogService = DependencyInjectionService.ResolveWithLifetimeScope<IDialogService>();
            // The suggested file name uses the trimmed service number. The save prompt goes
            // through the dialog service resolved just above.
            excelFileService.AskAndSaveWorkbook(dialogService.Service, $"Timetable_{routeHeaderContract.ServiceNumber.Trim()}", "Pick a location for report");            
        }
    }
}
