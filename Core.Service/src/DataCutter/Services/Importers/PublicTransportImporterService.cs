/*
 * Imports public-transport data downloaded as GTFS into a new PT network. CreateNetworkAsync
 * inserts the network record. Each ImportAsync reads one GTFS stream, removes duplicate routes,
 * converts the routes by type and snapshot week, can remove journeys that already exist,
 * reprojects stops from 4326 to the active project's projection, and appends them. OnCompleteAsync
 * fails when no routes were counted, otherwise updates the network's extent, item count, spatial
 * index and status, and writes the collected logs to a temporary file. The route counter and both
 * log lists live on the instance and accumulate across ImportAsync calls.
 */
using Privora.IO.Contract.CIF.Lite;
using Core.Contract.Controls.Notification;
using Core.Contract.Exceptions;
using Core.Contract.Extensions;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Importers;
using Core.Contract.Interfaces.DataCutter.Services.Models.Args;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using GTFS;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Service.DataCutter.Services.Importers
{
    public class PublicTransportImporterService : DataCutterBaseImporterService<PublicTransportImporterArgs>, IPublicTransportImporterService
    {
        /// <summary>
        /// Format for section headers, e.g. "======================Importer
        /// Logs======================" followed by CRLF.
        /// </summary>
        private const string LogsNewLine = "======================{0}======================\r\n";

        private readonly IPTNetworkService _ptNetworkService;
        private readonly IGTFSService _gtfsService;
        private readonly IGTFSDeDuplicateService _gtfsDeDuplicateService;
        private readonly IFileWriterService _fileWriterService;
        private readonly IActiveProjectService _activeProjectService;
        private readonly INotificationMessengerService _notificationMessengerService;

        private int _numberOfDownloadedFeatures;
        /// <summary>
        /// EPSG code of the downloaded stop coordinates, the source projection for ApplyProjection.
        /// </summary>
        private const int DataProjection = 4326;

        private readonly List<Log> _converterLogs = new List<Log>();
        private readonly List<string> _deDuplicationLogs = new List<string>();

        public PublicTransportImporterService(
            IWfsService wfsService,
            IPTNetworkService ptNetworkService,
            IGTFSService gtfsService,
            IGTFSDeDuplicateService gtfsDeDuplicateService,
            IFileWriterService fileWriterService,
            IActiveProjectService activeProjectService,
            IProjectionConverterService projectionConverterService,
            Contract.Data.IO.IFileService fileService,
            IDataCutterLogService dataCutterLogService,
            INotificationMessengerService notificationMessengerService,
            IDisplayMessageService displayMessageService)
            : base(DataCutterProductEnum.PublicTransport, OutputFormatEnum.GTFS, wfsService, dataCutterLogService, projectionConverterService, fileService, displayMessageService)
        {
            _ptNetworkService = ptNetworkService;
            _gtfsService = gtfsService;
            _gtfsDeDuplicateService = gtfsDeDuplicateService;
            _fileWriterService = fileWriterService;
            _activeProjectService = activeProjectService;
            _notificationMessengerService = notificationMessengerService;

            // Initialized once per importer instance, before any DeDuplicate call.
            _gtfsDeDuplicateService.Init();
        }

        protected override async Task<int> CreateNetworkAsync(CancellationToken cancellationToken)
        {
            var spitfirePTNetwork = new SpitfirePTNetwork
            {
                Name = ImporterArgs.Name,
                Description = ImporterArgs.Description
            };

            return await _ptNetworkService.InsertAsync(spitfirePTNetwork, cancellationToken);
        }

        protected override async Task ImportAsync(Stream stream, CancellationToken cancellationToken)
        {
            await Task.Run(() =>
            {
                var gtfsFeed = _gtfsService.Read(stream, cancellationToken);
                // Counts routes as read, before deduplication, so a feed whose routes are all
                // duplicates still counts toward the zero check in OnCompleteAsync.
                _numberOfDownloadedFeatures += gtfsFeed.Routes.Count;
                Log(gtfsFeed.Routes.Count.ToString(), "Downloaded Features");
                InsertGTFS(gtfsFeed, cancellationToken);
            });
        }

        protected override async Task OnCompleteAsync(CancellationToken cancellationToken)
        {
            // Zero means no ImportAsync call read any route, so the network would be empty.
            if (_numberOfDownloadedFeatures == 0)
            {
                throw new CoreGenericException("It seems there was an issue during the download process. No features have been successfully downloaded.");
            }

            await Task.Run(() =>
            {
                // Extent, count and spatial index are rebuilt once after all streams have been
                // appended, and only then is the status set to Processed.
                _ptNetworkService.UpdateExtent(NetworkId);
                _ptNetworkService.UpdateNumberOfItems(NetworkId);
                _ptNetworkService.RebuildSpatialIndex();
                _ptNetworkService.SetStatus(GARLELIO.Services.Data.Contract.Entities.RowStatus.Processed, NetworkId);
                ShowLogs(_converterLogs, _deDuplicationLogs);
            });
        }

        private void InsertGTFS(GTFSFeed gtfsFeed, CancellationToken cancellationToken)
        {
            // Runs before the empty check, so duplicates are logged even when they leave the feed
            // with no routes.
            var duplicateRoutes = _gtfsDeDuplicateService.DeDuplicate(gtfsFeed);
            Log(string.Join(",", duplicateRoutes.Select(x => x.Id)), "Duplicated Routes");

            if (gtfsFeed.Routes.Count == 0)
            {
                return;
            }

            // A missing snapshot week becomes the widest range, DateTime.MinValue to
            // DateTime.MaxValue.
            PTNetwork ptNetwork = _gtfsService.Convert(
                gtfsFeed,
                ImporterArgs.RouteTypes,
                ImporterArgs.SnapshotWeek?.StartDate ?? DateTime.MinValue,
                ImporterArgs.SnapshotWeek?.EndDate ?? DateTime.MaxValue,
                cancellationToken);

            // Kept for the final log file in ShowLogs. The same entries are also written at once
            // to the process log below.
            _converterLogs.AddRange(ptNetwork.Logs);

            var sb = new StringBuilder();
            GetConverterLogs(sb, ptNetwork.Logs);
            Log(sb.ToString(), "Importer Logs");

            var spitfirePtNetwork = new SpitfirePTNetwork(ptNetwork)
            {
                PTNetworkId = NetworkId,
                HeaderId = NetworkId
            };

            using IBusyMessage busyDisplay =
                _notificationMessengerService.NotifyBusy("Importing Public Transport...");
            if (ImporterArgs.DeDuplicate)
            {
                // Only when DeDuplicate is set are journeys already in the network removed from
                // the incoming one. The returned names go to the final log.
                var duplicateServices = _ptNetworkService.RemoveExistingJourneys(spitfirePtNetwork, busyDisplay, cancellationToken);
                _deDuplicationLogs.AddRange(duplicateServices);
                Log(string.Join(",", duplicateServices), "Duplicate Services");
            }

            // Projection happens after deduplication, so any matching in RemoveExistingJourneys
            // sees the stops still in 4326.
            spitfirePtNetwork.Stops.ApplyProjection(DataProjection, _activeProjectService.GetActiveProjectProjection());
            _ptNetworkService.Append(spitfirePtNetwork, busyDisplay, false, cancellationToken);
        }

        protected override string GetWfsFilter()
        {
            // Example: with route type keys 0 and 3 and not all routes selected, the filter reads
            // ImportQuarter = "<quarter>" AND RouteType IN 0,3. With all routes selected, or with
            // no route types given, only the quarter clause is sent.
            var wfsFilter = $"ImportQuarter = \"{ImporterArgs.Quarter}\"";
            
            if (!ImporterArgs.IsAllRoutesSelected)
            {
                if (ImporterArgs.RouteTypes?.Any() == true)
                {
                    wfsFilter += $" AND RouteType IN {string.Join(",", ImporterArgs.RouteTypes.Select(x => (int)x.Key))}";
                }
            }

            return wfsFilter;
        }

        private void ShowLogs(List<Log> converterLogs, List<string> deDuplicationLogs)
        {
            var sb = new StringBuilder();

            if (converterLogs.Any())
            {
                GetConverterLogs(sb, converterLogs);
            }

            if (deDuplicationLogs.Any())
            {
                GetDuplicationImportLogs(sb, deDuplicationLogs);
            }

            // A file is written only when at least one of the two log lists has entries. Each
            // write goes to a new temporary file name.
            if (sb.Length > 0)
            {
                _fileWriterService.WriteToText(Path.GetTempFileName(), sb.ToString(), true);
            }
        }

        /// <summary>
        /// Stop-not-found entries are held back and listed once each under their own "Missing
        /// Stops" header after the other entries. "References Missing" entries get a readable
        /// label, and every other type is written as "Type, Description".
        /// </summary>
        private void GetConverterLogs(StringBuilder stringBuilder, System.Collections.Generic.List<Log> logs)
        {
            var missingStops = new List<string>();
            var sb = new StringBuilder();

            sb.AppendFormat(LogsNewLine, "Importer Logs");
            foreach (var log in logs)
            {
                switch (log.Type)
                {
                    case LogType.ReferencesMissing:
                        sb.AppendLine($"References Missing, {log.Description}");
                        break;
                    case LogType.StopNotFoundException:
                        missingStops.Add(log.Description);
                        break;
                    default:
                        sb.AppendLine($"{log.Type}, {log.Description}");
                        break;
                }
            }

            if (missingStops.Any())
            {
                sb.AppendFormat(LogsNewLine, "Missing Stops");
                missingStops.Distinct().ToList().ForEach(m => sb.AppendLine(m));
            }

            stringBuilder.Append(sb.ToString());
        }

        /// <summary>
        /// Writes one duplicate service per line under a "Duplicate Services" header.
        /// </summary>
        private void GetDuplicationImportLogs(StringBuilder stringBuilder, List<string> duplicateServices)
        {
            var sb = new StringBuilder();

            sb.AppendFormat(LogsNewLine, "Duplicate Services");
            foreach (var duplicateService in duplicateServices)
            {
                sb.AppendLine(duplicateService);
            }

            stringBuilder.Append(sb.ToString());
        }
    }
}
