/*
 * Replaces the per-feature road speeds of a road network in one of two ways: from a CSV or Excel
 * table whose rows are matched to road features by road link id, or from average speeds given per
 * road type and speed column. The file path reads the table and any carried-over speeds first,
 * then clears and re-creates the speed columns, and then writes speeds for every feature in
 * batches. Any column a feature still lacks is filled from its road type's defaults, or from fixed
 * defaults. The average-speed path first deletes old speeds per speed column and road codes, then
 * inserts the averages, reporting progress as 0–50% and then 50–100%.
 */
using Privora.IO.Contract.Services.DataFile;
using Privora.IO.Core.Extensions;
using Core.Common.Enum;
using Core.Contract.Controls.Notification;
using Core.Contract.Helpers;
using Core.Contract.Importers.RoadNetwork;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Interfaces.Spitfire.Exceptions;
using Core.Contract.Spitfire;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using TransportationTypeEnum = Core.Common.Enum.TransportationTypeEnum;

namespace Core.Service.Spitfire
{
    public class RoadNetworkUpdateSpeedsService : IRoadNetworkUpdateSpeedsService
    {

        private readonly IRoadNetworkFeatureService _roadNetworkFeatureService;

        private readonly IRoadNetworkSpeedColumnService _roadNetworkSpeedColumnService;

        private readonly ICSVFileService _csvFileService;

        private readonly IExcelFileService _excelFileService;

        private readonly IRoadNetworkFeatureSpeedService _roadNetworkFeatureSpeedService;

        private readonly IRoadNetworkService _roadNetworkService;
        private readonly INotificationMessengerService _notificationMessengerService;
        /// <summary>
        /// Fallback (forward, reverse) speeds per transportation type, used only when a feature's
        /// road type code is not found among the road types returned by the road network service.
        /// </summary>
        private readonly Dictionary<TransportationTypeEnum, (double, double)> _roadDefaultSpeed = new Dictionary<TransportationTypeEnum, (double, double)>
                                                                                                   {
                                                                                                       {TransportationTypeEnum.Driving, (30, 30)},
                                                                                                       {TransportationTypeEnum.Cycle, (16, 16)},
                                                                                                       {TransportationTypeEnum.Walk, (4.8, 4.8)}
                                                                                                   };

        public RoadNetworkUpdateSpeedsService(IRoadNetworkService roadNetworkService,
                                              IRoadNetworkFeatureService roadNetworkFeatureService,
                                              IRoadNetworkFeatureSpeedService roadNetworkFeatureSpeedService,
                                              IRoadNetworkSpeedColumnService roadNetworkSpeedColumnService,
                                              ICSVFileService csvFileService,
                                              IExcelFileService excelFileService,
                                              INotificationMessengerService notificationMessengerService)
        {
            _roadNetworkService = roadNetworkService;
            _roadNetworkFeatureService = roadNetworkFeatureService;
            _roadNetworkFeatureSpeedService = roadNetworkFeatureSpeedService;
            _roadNetworkSpeedColumnService = roadNetworkSpeedColumnService;
            _csvFileService = csvFileService;
            _excelFileService = excelFileService;
            _notificationMessengerService = notificationMessengerService;
        }

        public void UpdateSpeeds(RoadNetworkUpdateSpeedsArgs importingSource)
        {
            var roadNetworkId = importingSource.RoadNetworkId;

            // A mapping is used only when both its A and B column names are set. Others are
            // dropped entirely, so their transportation types are neither cleared nor re-created
            // below.
            var mapperItems = importingSource.SpeedColumns.Where(x => !string.IsNullOrEmpty(x.SpeedColumnA) && !string.IsNullOrEmpty(x.SpeedColumnB)).ToList();

            // Only these transportation types have their speed columns cleared. Columns of other
            // types are left as they are.
            var notEmptySelectedTransportationTypes = mapperItems.Select(x => x.TransportationType).Distinct().ToArray();

            var currentImportedSpeedColumns = _roadNetworkSpeedColumnService.Get(roadNetworkId);

            // New column ids continue after the highest existing one. For example, existing ids 3
            // and 5 give the new columns 6, 7 and onward, and a network with no columns starts at
            // 1.
            var speedColumnId = currentImportedSpeedColumns.Count == 0 ? 0 : currentImportedSpeedColumns.Max(x => x.SpeedColumnId);

            // ConvertAll walks the mappings in order and the pre-increment runs before each
            // assignment, so the first mapping gets max+1, the second max+2, and so on.
            var speedColumns = mapperItems.ConvertAll(x =>
                                                          new RoadSpeedColumnContract
                                                          {
                                                              RoadNetworkId = roadNetworkId,
                                                              SpeedColumnId = ++speedColumnId,
                                                              Title = x.ColumnTitle,
                                                              TransportationType = x.TransportationType
                                                          });

            // Keyed by title, so two mappings with the same ColumnTitle make ToDictionary throw
            // before anything is written.
            var speedColumnConverter = speedColumns.ToDictionary(x => x.Title, x => x.SpeedColumnId);

            // Maps an existing column id chosen for a mapping to the id of the new column with
            // that title. This lets the stored speeds of the old column be carried over under the
            // new id.
            var mappedSelectedColumnId = mapperItems.Where(x => x.SpeedColumnId.HasValue).ToDictionary(x => x.SpeedColumnId.Value, x => speedColumnConverter[x.ColumnTitle]);

            // Per road type code, the default (forward, reverse) speeds for each transportation
            // type. A null speed on the road type becomes 0.
            var defaultSpeeds = _roadNetworkService.GetAllRoadTypes().ToDictionary(x => x.Code,
                                                                                   x => new Dictionary<TransportationTypeEnum, (double, double)>
                                                                                        {
                                                                                            {
                                                                                                TransportationTypeEnum.Driving,
                                                                                                (x.CarSpeed.GetValueOrDefault()
                                                                                               , x.ReverseCarSpeed.GetValueOrDefault())
                                                                                            },
                                                                                            {
                                                                                                TransportationTypeEnum.Cycle,
                                                                                                (x.CycleSpeed.GetValueOrDefault(),
                                                                                                 x.ReverseCycleSpeed.GetValueOrDefault())
                                                                                            },
                                                                                            {
                                                                                                TransportationTypeEnum.Walk,
                                                                                                (x.WalkSpeed.GetValueOrDefault(),
                                                                                                 x.ReverseWalkSpeed.GetValueOrDefault())
                                                                                            }
                                                                                        });

            // Lowercased so that ".CSV" or ".XLSX" match the cases below. Path.GetExtension keeps
            // the leading dot.
            var fileExtension = Path.GetExtension(importingSource.FilePath).ToLower();

            DataTable dataTable;

            switch (fileExtension)
            {
                case ".csv":
                {
                    // Only the first data table of the loaded CSV is read.
                    var csvFile = _csvFileService.LoadFile(importingSource.FilePath, int.MaxValue);
                    dataTable = csvFile.Data.First().Value;
                    break;
                }

                case ".xls":
                {
                    var excelFile = _excelFileService.LoadFile(importingSource.FilePath, int.MaxValue);
                    // For Excel, the sheet named by SelectedDataHolderName is used.
                    dataTable = excelFile.Data[importingSource.SelectedDataHolderName];
                    break;
                }

                case ".xlsx":
                {
                    var excelFile = _excelFileService.LoadFile(importingSource.FilePath, int.MaxValue);
                    dataTable = excelFile.Data[importingSource.SelectedDataHolderName];
                    break;
                }

                default:
                {
                    // Any other extension, including none, stops the update before any column or
                    // speed is changed.
                    throw new FileFormatException($"Invalid speeds file format '{fileExtension}'. Supported file formats for updating speeds are 'CSV' and 'Excel'.");
                }
            }

            // Parsing happens before any write, so a duplicate road link id in the file throws
            // here and leaves the stored columns untouched.
            var allNewSpeeds = GetSpeedsInFile(dataTable, importingSource.SelectedRoadLinkId, mapperItems, speedColumnConverter);

            // Read ahead of the clear and insert below, so the lookup uses the column ids as they
            // stood before this update.
            var currentSpeeds = GetCurrentRoadFeatureSpeeds(roadNetworkId, mappedSelectedColumnId);

            _roadNetworkSpeedColumnService.ClearColumns(roadNetworkId, notEmptySelectedTransportationTypes);

            _roadNetworkSpeedColumnService.Insert(roadNetworkId, speedColumns);

            var allSpeeds = new List<RoadNetworkFeatureSpeedContract>(50_000);

            // Blocks on the async call, since this overload is synchronous.
            var roadFeatures = _roadNetworkFeatureService.GetFeaturesInformationAsync(roadNetworkId).Result;

            var totalNumberOfFeatures = roadFeatures.Count;

            var processed = 0;

            // The opening message shows 0 processed. With zero features, 0 * 100.0 / 0 is a double
            // division and yields NaN, not an exception.
            using (var busyMessage = _notificationMessengerService.NotifyBusy($"Update speeds {processed}/{totalNumberOfFeatures} {(processed * 100.0 / totalNumberOfFeatures)}%"))
            {
                // Reports progress, writes the buffered rows and empties the buffer. It shares
                // processed, allSpeeds and busyMessage with the loop below.
                void InsertSpeeds()
                {
                    busyMessage.Notify($"Update speeds {processed}/{totalNumberOfFeatures} {(processed * 100.0 / totalNumberOfFeatures):F2}%");

                    _roadNetworkFeatureSpeedService.BulkInsert(allSpeeds);

                    allSpeeds.Clear();
                }

                foreach (var roadFeature in roadFeatures)
                {
                    // Feature ids are normalised by dropping a numeric "_suffix", while file ids
                    // are only lowercased. A feature "Link_2" therefore matches a file row "link".
                    var normalaizedRoadLinkId = GetNormalaizedRoadLinkId(roadFeature.RoadLinkId);

                    // Speeds from the file take priority over carried-over speeds. A feature with
                    // neither starts empty.
                    if (allNewSpeeds.TryGetValue(normalaizedRoadLinkId, out var newSpeeds))
                    {
                        // A fresh list is built for each feature because several features can
                        // share one normalised id, and each needs its own RoadFeatureId. The
                        // reverse speed is zeroed unless Direction is 0.
                        newSpeeds = newSpeeds.ConvertAll(x => new RoadNetworkFeatureSpeedContract
                                                              {
                                                                  SpeedA = x.SpeedA, SpeedB = roadFeature.Direction == 0 ? x.SpeedB : 0,
                                                                  SpeedColumnId = x.SpeedColumnId, RoadNetworkId = roadNetworkId, RoadFeatureId = roadFeature.RoadFeatureId
                                                              });
                    }
                    else if (!currentSpeeds.TryGetValue(roadFeature.RoadFeatureId, out newSpeeds))
                    {
                        // Features with no file row and no carried-over speeds get every column
                        // from the defaults below.
                        newSpeeds = [];
                    }

                    // Compares only counts: a feature already holding one entry per new column is
                    // taken as complete.
                    if (newSpeeds.Count != speedColumns.Count)
                    {
                        var speedColumnsIds = newSpeeds.Select(x => x.SpeedColumnId).ToHashSet();

                        // Road types missing from the road network service's list fall back to the
                        // fixed table.
                        if (!defaultSpeeds.TryGetValue(roadFeature.Code, out var defaultSpeed))
                        {
                            defaultSpeed = _roadDefaultSpeed;
                        }

                        // The query runs lazily, when AddRange enumerates it. It yields one
                        // default row for each new column the feature has no speed for.
                        var absentColumns = from speedColumn in speedColumns
                                            where !speedColumnsIds.Contains(speedColumn.SpeedColumnId)
                                            select new RoadNetworkFeatureSpeedContract
                                                   {
                                                       // Walk and cycle keep their default reverse speed
                                                       // whatever the direction. Driving gets reverse 0
                                                       // when Direction is not 0; for example, with
                                                       // Direction 1 and defaults (30, 30), the row is (30,
                                                       // 0).
                                                       SpeedColumnId = speedColumn.SpeedColumnId,
                                                       SpeedA = defaultSpeed[speedColumn.TransportationType].Item1,
                                                       SpeedB = roadFeature.Direction == 0 ||
                                                                speedColumn.TransportationType == TransportationTypeEnum.Walk ||
                                                                speedColumn.TransportationType == TransportationTypeEnum.Cycle
                                                                    ? defaultSpeed[speedColumn.TransportationType].Item2
                                                                    : 0,
                                                       RoadNetworkId = roadNetworkId,
                                                       RoadFeatureId = roadFeature.RoadFeatureId
                                                   };

                        newSpeeds.AddRange(absentColumns);
                    }

                    allSpeeds.AddRange(newSpeeds);

                    processed++;

                    // Flushes once the buffer passes 50,000 rows, so a batch can be slightly
                    // larger than that.
                    if (allSpeeds.Count > 50_000)
                    {
                        InsertSpeeds();
                    }
                }

                // Writes the remaining rows and posts the final progress, even when the buffer is
                // empty.
                InsertSpeeds();
            }
        }

        /// <summary>
        /// Deletes first and inserts afterwards. When selectedRoadFeatures is null or empty, every
        /// feature whose road code appears in avgSpeeds is updated instead.
        /// </summary>
        public async Task UpdateSpeeds(int roadNetworkId, IList<RoadNetworkAvgSpeedContract> avgSpeeds, IList<RoadSelectedFeatureContract> selectedRoadFeatures, IBusyMessage busyMessage, CancellationToken cancellationToken)
        {
            var isUpdateSpecificFeatures = selectedRoadFeatures?.Any() ?? false;

            await Task.Run(() =>
                           {
                               RemovingOldSpeeds(roadNetworkId, selectedRoadFeatures, avgSpeeds, busyMessage, cancellationToken);
                           });

            // Codes are cast to nullable ints to match the feature filter's Contains test.
            var selectedRoadCodes = avgSpeeds.Select(x => (int?)x.RoadType).Distinct().ToList();

            // Given features are used as they are. Otherwise, features with a listed code are
            // fetched and reduced to id, link id and code.
            var selectedFeatures = isUpdateSpecificFeatures
                                       ? selectedRoadFeatures
                                       : (await _roadNetworkFeatureService.GetFeaturesInformationAsync(roadNetworkId, x => selectedRoadCodes.Contains(x.Code), cancellationToken)).Select(x => new RoadSelectedFeatureContract()
                                                                                                                                                                                             {
                                                                                                                                                                                                 RoadFeatureId = x.RoadFeatureId, RoadLinkId = x.RoadLinkId, Code = x.Code
                                                                                                                                                                                             })
                                                                                                                            .ToList();

            // Runs on a worker thread and reports 50–100% progress after the deletion's 0–50%.
            await Task.Run(() =>
                           {
                               InsertNewSpeeds(roadNetworkId, selectedFeatures, avgSpeeds, busyMessage, cancellationToken);
                           });
        }

        /// <summary>
        /// Drops a trailing part after one underscore when that part parses as a double, then
        /// lowercases. "AB12_3" becomes "ab12", while "a_b_1" and "AB_x" are only lowercased.
        /// </summary>
        private string GetNormalaizedRoadLinkId(string roadLinkId)
        {
            var roadLinkIdParts = roadLinkId.Split('_');

            return roadLinkIdParts.Length == 2 && double.TryParse(roadLinkIdParts[1], out _)
                       ? roadLinkIdParts[0].ToLower()
                       : roadLinkId.ToLower();
        }

        private static double GetSpeed(DataRow dataRow, string columnName)
        {
            // An empty or non-numeric cell gives 0 and skips the unit conversion.
            if (!double.TryParse(dataRow[columnName].ToString(), out var speed))
            {
                return 0;
            }

            // The cell is treated as mph, converted to kph and rounded to 2 decimals.
            return Math.Round(SpeedUnitHelper.ConvertMphToKphSafe(speed).Value, 2);
        }

        /// <summary>
        /// Builds the file's speeds keyed by lowercased road link id, with one entry per mapping
        /// under its new column id. The method throws if any id repeats.
        /// </summary>
        private Dictionary<string, List<RoadNetworkFeatureSpeedContract>> GetSpeedsInFile(DataTable dataTable,
                                                                                          string roadLinkIdColumn,
                                                                                          List<RoadSpeedColumnMapperContract> selectedSpeedColumns,
                                                                                          Dictionary<string, int> speedColumnConverter)
        {
            var speedsInFile = new Dictionary<string, List<RoadNetworkFeatureSpeedContract>>();

            var duplicateDataRows = new List<DataRow>();

            foreach (DataRow dataRow in dataTable.Rows)
            {
                var normalaizedRoadLinkId = dataRow[roadLinkIdColumn].ToString().ToLower();

                // Every repeated row is collected, not only the first one, so the exception lists
                // them all. The first occurrence of each id is not included in that list.
                if (speedsInFile.ContainsKey(normalaizedRoadLinkId))
                {
                    duplicateDataRows.Add(dataRow);
                    continue;
                }

                // Once a duplicate has been seen, the result will be thrown away, so speeds are no
                // longer parsed and only the id is recorded.
                if (duplicateDataRows.Count > 0)
                {
                    speedsInFile.Add(normalaizedRoadLinkId, []);
                }
                else
                {
                    speedsInFile.Add(normalaizedRoadLinkId,
                                     selectedSpeedColumns.ConvertAll(speedColumn => new RoadNetworkFeatureSpeedContract
                                                                                    {
                                                                                        SpeedColumnId = speedColumnConverter[speedColumn.ColumnTitle],
                                                                                        SpeedA = GetSpeed(dataRow, speedColumn.SpeedColumnA),
                                                                                        SpeedB = GetSpeed(dataRow, speedColumn.SpeedColumnB)
                                                                                    }));
                }
            }

            if (duplicateDataRows.Count > 0)
            {
                // CopyToDataTable gives the repeated rows as a table for the caller to show.
                throw new DuplicateDataException<DataTable>(duplicateDataRows.CopyToDataTable());
            }

            return speedsInFile;
        }

        /// <summary>
        /// Returns the stored speeds of the mapped old columns, grouped by feature id, with their
        /// column ids rewritten to the new ids. When no column is mapped, it returns an empty
        /// dictionary without querying.
        /// </summary>
        private Dictionary<int, List<RoadNetworkFeatureSpeedContract>> GetCurrentRoadFeatureSpeeds(int roadNetworkId, Dictionary<int, int> mappedSelectedColumnId)
        {
            if (!mappedSelectedColumnId.Any())
            {
                return [];
            }

            // Only speeds in the mapped old columns are loaded.
            var speedsGroupByFeatureId = _roadNetworkFeatureSpeedService.GetBySpeedColumnIds(roadNetworkId, mappedSelectedColumnId.Keys.ToList())
                                                                        .GroupBy(x => x.RoadFeatureId)
                                                                        .ToDictionary(x => x.Key, x => x.ToList());

            foreach (var speed in speedsGroupByFeatureId.Values.SelectMany(x => x))
            {
                // The loaded contracts are changed in place, so the lists returned hold the new
                // ids.
                speed.SpeedColumnId = mappedSelectedColumnId[speed.SpeedColumnId];
            }

            return speedsGroupByFeatureId;
        }

        /// <summary>
        /// Deletes, for each speed column, the speeds of the road codes listed for it, optionally
        /// limited to the selected feature ids. Progress covers 0–50%.
        /// </summary>
        private void RemovingOldSpeeds(int roadNetworkId, IList<RoadSelectedFeatureContract> selectedRoadFeatures, IList<RoadNetworkAvgSpeedContract> avgSpeeds, IBusyMessage busyMessage, CancellationToken cancellationToken)
        {
            var selectedFeatureIds = selectedRoadFeatures?.Select(x => x.RoadFeatureId).ToList();

            // Groups the averages by column, so each column needs one delete call with all its
            // road codes.
            var groupedAvgSpeedBySpeedColumnId = avgSpeeds.GroupBy(x => x.SpeedColumnId)
                                                          .ToDictionary(x => x.Key, x => x.Select(c => (int)c.RoadType).Distinct().ToList());

            // This counts speed column groups, not features.
            var totalNumberOfFeatures = groupedAvgSpeedBySpeedColumnId.Count;

            var processed = 0;

            foreach (var roadType in groupedAvgSpeedBySpeedColumnId)
            {
                var speedColumnId = roadType.Key;

                var selectedRoadCodes = roadType.Value;

                _roadNetworkFeatureSpeedService.DeleteByFeatureCodes(roadNetworkId, speedColumnId, selectedRoadCodes, selectedFeatureIds, cancellationToken);

                processed++;

                // With 4 columns, the first delete reports 12.50% and the last reports 50.00%.
                busyMessage.ChangeNotificationMessage($"Update Speeds {processed * 50.0 / totalNumberOfFeatures:F2}%");
            }
        }

        /// <summary>
        /// Adds one row for each selected feature and each column that has an average for the
        /// feature's road code. Progress runs from 50% to 100%.
        /// </summary>
        private void InsertNewSpeeds(int roadNetworkId, IList<RoadSelectedFeatureContract> selectedFeatures, IList<RoadNetworkAvgSpeedContract> avgSpeeds, IBusyMessage busyMessage, CancellationToken cancellationToken)
        {
            var selectedSpeedColumnIds = avgSpeeds.Select(x => x.SpeedColumnId).Distinct().ToList();

            // Lookup from road type to its averages by column. Two averages for the same road type
            // and column make the inner ToDictionary throw.
            var groupedSpeedByRoadType = avgSpeeds.GroupBy(x => x.RoadType)
                                                  .ToDictionary(x => (int)x.Key, x => x.ToDictionary(c => c.SpeedColumnId));

            var totalNumberOfFeatures = selectedFeatures.Count;

            var processed = 0;

            var allSpeeds = new List<RoadNetworkFeatureSpeedContract>(10_000);

            void InsertSpeeds()
            {
                // For example, 20,000 features with 10,001 processed report 50 + 25.0025, shown as
                // 75.00%.
                busyMessage.ChangeNotificationMessage($"Update Speeds {50 + processed * 50.0 / totalNumberOfFeatures:F2}%");

                _roadNetworkFeatureSpeedService.BulkInsert(allSpeeds, default); //Do not use cancellation token because it is an child task

                allSpeeds.Clear();
            }

            foreach (var selectedFeature in selectedFeatures.WithCancellation(cancellationToken))
            {
                // Features whose code has no averages get no rows.
                if (groupedSpeedByRoadType.TryGetValue(selectedFeature.Code, out var currentSpeeds))
                {
                    foreach (var speedColumnId in selectedSpeedColumnIds)
                    {
                        // A road type without an average for this column is left without a speed
                        // there.
                        if (!currentSpeeds.TryGetValue(speedColumnId, out var avgSpeed))
                        {
                            continue;
                        }

                        allSpeeds.Add(new RoadNetworkFeatureSpeedContract
                                      {
                                          RoadNetworkId = roadNetworkId,
                                          RoadFeatureId = selectedFeature.RoadFeatureId,
                                          SpeedColumnId = speedColumnId,
                                          SpeedA = Math.Round(avgSpeed.SpeedA, 2),
                                          SpeedB = Math.Round(avgSpeed.SpeedB, 2)
                                      });
                    }
                }

                processed++;

                // Flushes once the buffer passes 10,000 rows.
                if (allSpeeds.Count > 10_000)
                {
                    InsertSpeeds();
                }
            }

            // Writes whatever is left after the loop and posts the final progress.
            InsertSpeeds();
        }
    }
}
