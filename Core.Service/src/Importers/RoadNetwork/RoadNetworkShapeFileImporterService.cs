/*
 * Builds a road network from a shapefile in a single call. It inserts the network row, numbers and
 * stores the speed columns, and initializes the feature mapper with the network id and those
 * columns. It then maps each shapefile feature and inserts the results in batches of 10,000.
 * Finally it updates the extent, rebuilds the spatial index, activates the network, and writes any
 * mapper log entries to a temporary text file.
 */
using Core.Common.Enum;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Helpers;
using Core.Contract.Importers;
using Core.Contract.Importers.RoadNetwork;
using RoadNetworkShapeFileImporter = Core.Contract.Importers.RoadNetwork.RoadNetworkShapeFileImporter;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Service.Spitfire;
using NetTopologySuite.Features;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Service.Importers.RoadNetwork
{
    public class RoadNetworkShapeFileImporterService : IRoadNetworkShapeFileImporterService
    {
        private const int ChunkSize = 10_000;

        private readonly IRoadNetworkShapeFileFeatureMapperService _roadNetworkShapeFileFeatureMapperService;
        private readonly IShapeFileReaderService _shapeFileReaderService;
        private readonly IRoadNetworkService _roadNetworkService;
        private readonly IRoadNetworkSpeedColumnService _roadNetworkSpeedColumnService;
        private readonly IFileWriterService _fileWriterService;

        public RoadNetworkShapeFileImporterService(
            IRoadNetworkShapeFileFeatureMapperService roadNetworkShapeFileFeatureMapperService,
            IShapeFileReaderService shapeFileReaderService,
            IRoadNetworkService roadNetworkService,
            IRoadNetworkSpeedColumnService roadNetworkSpeedColumnService,
            IFileWriterService fileWriterService)
        {
            _roadNetworkShapeFileFeatureMapperService = roadNetworkShapeFileFeatureMapperService;
            _shapeFileReaderService = shapeFileReaderService;
            _roadNetworkService = roadNetworkService;
            _roadNetworkSpeedColumnService = roadNetworkSpeedColumnService;
            _fileWriterService = fileWriterService;
        }

        /// <summary>
        /// Returns the new network id. Progress is done*100/count, so 12,345 of 50,000 shows as
        /// "24.69%". Because done also counts features the mapper rejects, progress follows rows
        /// read from the file rather than rows stored.
        /// </summary>
        public async Task<int> Import(RoadNetworkShapeFileImporter.RoadNetworkShapeFileImporterArgs importerArgs, IBusyMessage busyMessage, CancellationToken cancellationToken)
        {
            var newRoadNetworkId = await CreateNetwork(importerArgs.Name, importerArgs.Description);
            // The numbered column list replaces the caller's list before Initialize, so the mapper
            // sees the assigned SpeedColumnId values.
            importerArgs.SpeedColumns = InserColumns(newRoadNetworkId, importerArgs.SpeedColumns);
            _roadNetworkShapeFileFeatureMapperService.Initialize(newRoadNetworkId, importerArgs);

            var count = _shapeFileReaderService.Count(importerArgs.Path);
            var done = 0;
            var contracts = new List<RoadNetworkFeatureContract>(ChunkSize);
            foreach (var feature in _shapeFileReaderService.ReadFeatures(importerArgs.Path))
            {
                done++;
                var roadNetworkFeatureContract = _roadNetworkShapeFileFeatureMapperService.MapToFeatureContract(feature);

                // A null result means the mapper rejected the feature. It is skipped but still
                // counted in done.
                if (roadNetworkFeatureContract == null)
                    continue;

                contracts.Add(roadNetworkFeatureContract);
                if (contracts.Count == ChunkSize)
                {
                    _roadNetworkService.InsertRoadNetworkFeaturesContract(newRoadNetworkId, contracts, busyMessage, cancellationToken);
                    contracts.Clear();
                    busyMessage.ChangeNotificationHeader($"Creating '{importerArgs.Name}' {done * 100d / count:F2}%");
                }
            }

            // Writes the final partial batch. A file with fewer than 10,000 valid features is
            // stored entirely here.
            if (contracts.Count > 0)
            {
                _roadNetworkService.InsertRoadNetworkFeaturesContract(newRoadNetworkId, contracts, busyMessage, cancellationToken);
                contracts.Clear();
                busyMessage.ChangeNotificationHeader($"Creating '{importerArgs.Name}' {done * 100d / count:F2}%");
            }

            _roadNetworkService.UpdateExtent(newRoadNetworkId);
            _roadNetworkService.RebuildSpatialIndex(null);
            _roadNetworkService.SetStatus(GARLELIO.Services.Data.Contract.Entities.RowStatus.Active, newRoadNetworkId);
            ShowLogs(_roadNetworkShapeFileFeatureMapperService.GetLogs());

            return newRoadNetworkId;
        }

        /// <summary>
        /// Drops columns with no title and adds a default Car, Cycle or Walk column for each
        /// transport type still missing. It then numbers all columns from 1 in list order and
        /// inserts them. For example, [Speed (Driving), untitled (Walk)] becomes [Speed = 1, Cycle
        /// = 2, Walk = 3].
        /// </summary>
        private IList<RoadSpeedColumnMapperContract> InserColumns(int roadNetworkId, IList<RoadSpeedColumnMapperContract> speedColumns)
        {
            // ToList builds a new list, so the default columns added below do not change the
            // caller's list object.
            speedColumns = speedColumns.Where(x => x.ColumnTitle != null).ToList();
            var allTransports = speedColumns.Select(x => x.TransportationType).Distinct().ToHashSet();

            if (!allTransports.Contains(TransportationTypeEnum.Driving))
            {
                speedColumns.Add(new RoadSpeedColumnMapperContract()
                {
                    ColumnTitle = "Car",
                    TransportationType = TransportationTypeEnum.Driving
                });
            }

            if (!allTransports.Contains(TransportationTypeEnum.Cycle))
            {
                speedColumns.Add(new RoadSpeedColumnMapperContract()
                {
                    ColumnTitle = "Cycle",
                    TransportationType = TransportationTypeEnum.Cycle
                });
            }

            if (!allTransports.Contains(TransportationTypeEnum.Walk))
            {
                speedColumns.Add(new RoadSpeedColumnMapperContract()
                {
                    ColumnTitle = "Walk",
                    TransportationType = TransportationTypeEnum.Walk
                });
            }


            // Ids restart at 1 for each network, and any SpeedColumnId already set on an input
            // column is overwritten.
            var numId = 1;

            foreach (var speedColumn in speedColumns)
            {
                speedColumn.SpeedColumnId = numId++;
            }

            _roadNetworkSpeedColumnService.Insert(roadNetworkId, speedColumns.Select(x => new RoadSpeedColumnContract()
            {
                RoadNetworkId = roadNetworkId,
                SpeedColumnId = x.SpeedColumnId.Value,
                Title = x.ColumnTitle,
                TransportationType = x.TransportationType
            }).ToList());
            return speedColumns;
        }

        private async Task<int> CreateNetwork(string name, string description)
        {
            var roadNetworkContract = new RoadNetworkContract()
            {
                Name = name,
                Description = description,
                Status = GARLELIO.Services.Data.Contract.Entities.RowStatus.Created
            };

            // The default token means this insert cannot be cancelled.
            return await _roadNetworkService.InsertNetworkAsync(roadNetworkContract, default(CancellationToken));
        }

        /// <summary>
        /// Does nothing when there are no logs. Otherwise it writes one header line per row
        /// followed by that row's entries, with null entries written as blank lines, into a new
        /// uniquely named temporary file.
        /// </summary>
        private void ShowLogs(IList<SpatialFileReaderLogs> logs)
        {
            if (!logs.Any())
                return;

            var objStringBuilder = new StringBuilder();

            foreach (var log in logs)
            {
                objStringBuilder.AppendLine($"Row: {log.RowNumber}, \tRoadLinkId: {log.RoadLinkId} ================");

                foreach (var logDescription in log.Logs)
                {
                    objStringBuilder.AppendLine(logDescription ?? "");
                }
            }

            _fileWriterService.WriteToText(Path.GetTempFileName(), objStringBuilder.ToString(), true);
        }
    }
}
