/*
 * Imports a stream of road links into a road network through three calls that must run in order.
 * CreateNetworkAsync resets the per-network state and inserts the network row. ImportAsync throws
 * until that has set a network id, then converts the stream to road links and stores them.
 * FinalizeNetworkAsync updates the extent, rebuilds the spatial index and marks the network
 * active. ImportAsync can run more than once against one network, because the way ids and speed
 * column ids it has already seen are kept in instance fields. Storage uses one producer task that
 * dedupes, filters and queues features and one consumer task that writes them to the database in
 * chunks.
 */
using Privora.IO.OSM.Interfaces.MRN;
using Privora.IO.OSM.Models.MRN;
using Privora.IO.OSM.Models.Output;
using Core.Common.Enum;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Importers.RoadNetwork;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Service.Spitfire;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RoadLink = Privora.IO.OSM.Models.MRN.RoadLink;

namespace Core.Service.Importers.RoadNetwork
{
    public class MrnImporterService : IMrnImporterService
    {
        /// <summary>
        /// Sets both the bounded queue's capacity and the size of each database write.
        /// </summary>
        private const int ChunkSize = 10_000;
        private readonly OsmHighwayToGARLELIOTypeMapper _highwayMapper = new OsmHighwayToGARLELIOTypeMapper();

        /// <summary>
        /// Links whose highway value is in this set are dropped unless they are ferry routes. Null
        /// and the empty string are included, so links with no highway value are dropped as well.
        /// </summary>
        private readonly HashSet<string> _ignoreHighways = new HashSet<string>()
        {
            "construction",
            "proposed",
            null,
            "",
            "bus_stop",
            "emergency_bay",
            "give_way",
            "milestone",
            "motorway_junction",
            "passing_place",
            "platform",
            "rest_area",
            "speed_camera",
            "stop",
            "street_lamp",
            "toll_gantry",
            "traffic_mirror",
            "traffic_signals",
            "trailhead"
        };

        private readonly IRoadNetworkService _roadNetworkService;
        private readonly IRoadNetworkSpeedColumnService _roadNetworkSpeedColumnService;
        private readonly IMrnRoadLinkMapperService _mrnRoadLinkMapperService;
        private readonly IMrnToRoadLinkConverter _mrnToRoadLinkConverter;
        /// <summary>
        /// Zero means no network has been created yet, and ImportAsync refuses to run in that case.
        /// </summary>
        private int _networkId;

        /// <summary>
        /// Holds way ids from every ImportAsync call since the last CreateNetworkAsync, so a way
        /// imported earlier is skipped later.
        /// </summary>
        private HashSet<long> _wayIds = new HashSet<long>();
        /// <summary>
        /// Holds speed column ids already inserted for the current network, so each column is
        /// inserted only once.
        /// </summary>
        private HashSet<int> _speedColumnIds = new HashSet<int>();
        /// <summary>
        /// Gets one entry per road link skipped because its way id was already imported.
        /// </summary>
        private List<long> _duplicateIdsLogs = new List<long>();

        public MrnImporterService(
            IMrnToRoadLinkConverter mrnToRoadLinkConverter,
            IRoadNetworkService roadNetworkService,
            IRoadNetworkSpeedColumnService roadNetworkSpeedColumnService,
            IMrnRoadLinkMapperService mrnRoadLinkMapperService)
        {
            _roadNetworkService = roadNetworkService;
            _roadNetworkSpeedColumnService = roadNetworkSpeedColumnService;
            _mrnRoadLinkMapperService = mrnRoadLinkMapperService;
            _mrnToRoadLinkConverter = mrnToRoadLinkConverter;
        }

        public async Task<int> CreateNetworkAsync(
            string name,
            string description,
            CancellationToken cancellationToken)
        {
            // Resetting here gives each new network empty dedupe state. Without it, ids from a
            // previous network would suppress links and speed columns of the next one.
            _wayIds = new HashSet<long>();
            _speedColumnIds = new HashSet<int>();
            _duplicateIdsLogs = new List<long>();
            _networkId = 0;

            var rnContract = new RoadNetworkContract()
            {
                Name = name,
                Description = description,
                Status = GARLELIO.Services.Data.Contract.Entities.RowStatus.Created
            };

            // The id is stored in the field that ImportAsync and FinalizeNetworkAsync later read.
            _networkId = await _roadNetworkService.InsertNetworkAsync(rnContract, cancellationToken);
            return _networkId;
        }

        public async Task<MrnImporterReportOutput> ImportAsync(
            Stream stream,
            MrnImporterArgs importerArgs,
            IBusyMessage busyMessage,
            CancellationToken cancellationToken)
        {
            if (_networkId == 0)
            {
                throw new InvalidOperationException("Network must be created before importing data.");
            }

            return await Task.Run(async () =>
            {
                var roadTypesOutput = _highwayMapper.GetMapper().ToDictionary(
                    x => x.Key,
                    x => (RoadTypeEnum)x.Value);

                busyMessage.ChangeNotificationHeader("Importing OS MRN data");
                busyMessage.WriteTraceToLog("Importing OS MRN data");
                // The mapper must be initialized before features are mapped, because WriteIntoDb
                // later reads its speed columns.
                await _mrnRoadLinkMapperService.InitMapperAsync();

                Action<double> progressAction = progress =>
                {
                    busyMessage.ChangeNotificationHeader($"Importing OS MRN data {progress:P0}");
                };

                // The converter's result is handed on as an enumerable and is read by the producer
                // task in InsertMrnFeatures.
                var mrnRoadLinks = _mrnToRoadLinkConverter.Convert(stream, roadTypesOutput, progressAction, cancellationToken);
                var numberOfFeatures = await InsertMrnFeatures(_networkId, mrnRoadLinks, importerArgs, busyMessage, cancellationToken);

                // The converter's logs and errors are read only after every feature has been
                // inserted. Clearing them afterwards means the next ImportAsync reports only its
                // own entries.
                var reportOutput = new MrnImporterReportOutput()
                {
                    NumberOfFeatures = numberOfFeatures,
                    Logs = _mrnToRoadLinkConverter.GetLogs(),
                    Errors = _mrnToRoadLinkConverter.GetErrors()
                };

                _mrnToRoadLinkConverter.ClearLogs();
                return reportOutput;
            });
        }

        public async Task FinalizeNetworkAsync(CancellationToken cancellationToken)
        {
            await Task.Run(() =>
            {
                _roadNetworkService.UpdateExtent(_networkId);
                _roadNetworkService.RebuildSpatialIndex(null);
                _roadNetworkService.SetStatus(GARLELIO.Services.Data.Contract.Entities.RowStatus.Active, _networkId);
            }, cancellationToken);
        }

        private async Task<int> InsertMrnFeatures(
            int roadNetworkId,
            IEnumerable<RoadLink> mrnRoadLinks,
            MrnImporterArgs importerArgs,
            IBusyMessage busyMessage,
            CancellationToken cancellationToken)
        {
            var numberOfFeatures = 0;
            // With capacity ChunkSize, the producer's Add blocks once 10,000 features are waiting,
            // which bounds memory when reading is faster than writing.
            var featureQueue = new BlockingCollection<RoadNetworkFeatureContract>(ChunkSize);

            var producer = Task.Run(() =>
            {
                try
                {
                    // Runs dedupe by way id, then the highway-type filter, then mapping to a
                    // contract, then the access-mode filter. numberOfFeatures counts queued
                    // features; only this task writes it, and it is read after both tasks finish.
                    foreach (var mapRoadFeature in MapRoadFeatures(roadNetworkId, GetDeDuplicatedOsmFeatures(mrnRoadLinks)).Where(x => FilterAccess(x.AccessModes, importerArgs)))
                    {
                        featureQueue.Add(mapRoadFeature, cancellationToken);
                        numberOfFeatures++;
                    }
                }
                finally
                {
                    // Completing in finally ends the consumer's enumeration even when the producer
                    // throws or is cancelled, so the consumer cannot wait forever.
                    featureQueue.CompleteAdding();
                }
            }, cancellationToken);

            var consumer = Task.Run(() =>
            {
                try
                {
                    var savedCount = 0;
                    var contractBatch = new List<RoadNetworkFeatureContract>(ChunkSize);

                    foreach (var contract in featureQueue.GetConsumingEnumerable(cancellationToken))
                    {
                        contractBatch.Add(contract);

                        // For example, 25,000 features give full writes at 10,000 and 20,000, and
                        // the remaining 5,000 are written after the loop.
                        if (contractBatch.Count == ChunkSize)
                        {
                            WriteIntoDb(roadNetworkId, contractBatch, cancellationToken);
                            savedCount += contractBatch.Count;
                            busyMessage.ChangeNotificationMessage($"{savedCount} RoadNetworkFeatures saved...");
                            contractBatch.Clear();
                        }
                    }

                    if (contractBatch.Any())
                    {
                        WriteIntoDb(roadNetworkId, contractBatch, cancellationToken);
                        savedCount += contractBatch.Count;
                        busyMessage.ChangeNotificationMessage($"{savedCount} RoadNetworkFeatures saved...");
                    }
                }
                catch
                {
                    // Releases a producer blocked on the full queue.
                    featureQueue.CompleteAdding();
                    // Rethrowing faults the consumer task, which makes Task.WhenAll fail.
                    throw;
                }
            }, cancellationToken);

            // Waits for both tasks and rethrows if either of them faulted.
            await Task.WhenAll(consumer, producer);
            return numberOfFeatures;
        }

        private void WriteIntoDb(int roadNetworkId, List<RoadNetworkFeatureContract> roadFeatures, CancellationToken cancellationToken)
        {
            // Speed columns are fetched again for every batch. The filter records each id as it
            // passes, so only new ones are inserted: if batch one returns ids 1 and 2 and a later
            // batch returns 1, 2 and 3, only 3 is inserted the second time.
            var speedColumns = _mrnRoadLinkMapperService.GetSpeedColumns()
                .Where(x =>
                {
                    if (_speedColumnIds.Contains(x.SpeedColumnId))
                        return false;

                    _speedColumnIds.Add(x.SpeedColumnId);
                    return true;
                }).ToList();

            if (speedColumns.Any())
            {
                _roadNetworkSpeedColumnService.Insert(roadNetworkId, speedColumns);
            }

            // Ferry speeds are set on the batch before it is inserted.
            _mrnRoadLinkMapperService.UpdateFerrySpeeds(roadFeatures);
            _roadNetworkService.InsertRoadNetworkFeaturesContract(roadNetworkId, roadFeatures, null, cancellationToken);
        }

        private IEnumerable<RoadLink> GetDeDuplicatedOsmFeatures(IEnumerable<RoadLink> mrnRoadLinks)
        {
            // Links are checked only against ids from earlier enumerations. This enumeration's ids
            // join _wayIds only after the whole sequence has been read to its end.
            var wayIdsForThisPage = new HashSet<long>();

            foreach (var model in mrnRoadLinks)
            {
                if (_wayIds.Contains(model.WayId))
                {
                    _duplicateIdsLogs.Add(model.WayId);
                    continue;
                }

                wayIdsForThisPage.Add(model.WayId);
                yield return model;
            }

            foreach (var wayId in wayIdsForThisPage)
            {
                _wayIds.Add(wayId);
            }
        }

        private IEnumerable<RoadNetworkFeatureContract> MapRoadFeatures(int roadNetworkId, IEnumerable<RoadLink> osmRoadLinks)
        {
            return osmRoadLinks
                .Where(x => !_ignoreHighways.Contains(x.Highway) || x.Route == RouteValueEnum.Ferry)
                .Select(x => _mrnRoadLinkMapperService.MapFeature(roadNetworkId, x));
        }

        /// <summary>
        /// Returns true if any mode enabled in the args matches the link; Cycle also accepts links
        /// open only to walking. With only Cycle enabled, a Walk link passes. With only Car
        /// enabled, a Walk|Cycle link is rejected.
        /// </summary>
        private bool FilterAccess(RoadAccessModeEnum roadAccess, MrnImporterArgs mrnRoadImporterArgs)
        {
            if (mrnRoadImporterArgs.Foot && roadAccess.HasFlag(RoadAccessModeEnum.Walk))
                return true;

            if (mrnRoadImporterArgs.Cycle && (roadAccess.HasFlag(RoadAccessModeEnum.Cycle) || roadAccess.HasFlag(RoadAccessModeEnum.Walk)))
                return true;

            if (mrnRoadImporterArgs.Car && roadAccess.HasFlag(RoadAccessModeEnum.Car))
                return true;

            if (mrnRoadImporterArgs.Disabled && roadAccess.HasFlag(RoadAccessModeEnum.Disabled))
                return true;

            if (mrnRoadImporterArgs.Ferry && roadAccess.HasFlag(RoadAccessModeEnum.Ferry))
                return true;

            return false;
        }
    }
}
