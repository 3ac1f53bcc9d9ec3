/*
 * Runs a download-and-import pass over a list of boundaries, leaving creation of the target
 * network, parsing of each downloaded stream and the final step to derived classes.
 * DownloadAndExportAsync logs the process start and obtains a network id. For each boundary it
 * then points the shared WFS request parameters at that boundary, fetches a stream from the WFS
 * service, hands it to ImportAsync and deletes any backing file afterwards. Progress reported by
 * the WFS service is relayed through ImportProgress, tagged with the boundary and stage that the
 * loop keeps in instance fields. OnCompleteAsync runs only when at least one boundary imported
 * without error.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using Core.Contract.Data.IO;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Api.Exceptions;
using Core.Contract.Interfaces.DataCutter.Api.Requests;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Importers;
using Core.Contract.Interfaces.DataCutter.Services.Models;
using Core.Contract.Interfaces.DataCutter.Services.Models.Args;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Interfaces.Spitfire;

namespace Core.Service.DataCutter.Services.Importers
{
    public abstract class DataCutterBaseImporterService<T> : IDataCutterImporterService<T> where T : BaseImporterArgs
    {
        /// <summary>
        /// Compared verbatim with the body of a BadRequest response to detect an oversized area,
        /// and reused as the warning shown or thrown at the end of the run.
        /// </summary>
        private const string LargeBoundaryMessage = "The selected area is too large to process. Please break your request up into smaller areas.";
        /// <summary>
        /// The process id, current boundary and stage counters are per-run state written by
        /// DownloadAndExportAsync and read by the progress handler and the Log helpers.
        /// </summary>
        private Guid _processId;
        private BoundaryArgs _currentBoundary;
        private int _currentStage;
        private int _totalStages;
        private readonly IWfsService _wfsService;
        private readonly IDataCutterLogService _dataCutterLogService;
        private readonly IProjectionConverterService _projectionConverterService;
        private readonly IFileService _fileService;
        private readonly IDisplayMessageService _displayMessageService;
        /// <summary>
        /// Built once per instance; only Filter and the two boundary fields change between runs and
        /// boundaries, so every request reuses the output format, type names and GetFeature
        /// settings fixed in the constructor.
        /// </summary>
        private readonly WfsRequestParameters _wfsParameters;

        public DataCutterBaseImporterService(DataCutterProductEnum dataCutterProduct,
            OutputFormatEnum outputFormat,
            IWfsService wfsService,
            IDataCutterLogService dataCutterLogService,
            IProjectionConverterService projectionConverterService,
            IFileService fileService,
            IDisplayMessageService displayMessageService)
        {
            _wfsService = wfsService;
            // Subscribed for the life of the instance, so each progress event from this WFS
            // service is relayed as an ImportProgress event for whichever boundary is current.
            _wfsService.ProgressChanged += WfsService_ProgressChanged;
            _dataCutterLogService = dataCutterLogService;
            _projectionConverterService = projectionConverterService;
            _fileService = fileService;
            _displayMessageService = displayMessageService;
            _wfsParameters = new WfsRequestParameters
            {
                OutputFormat = outputFormat,
                TypeNames = GetTypeNames(dataCutterProduct),
                ResultType = ResultTypeEnum.Results,
                Request = WfsRequestEnum.GetFeature
            };
        }

        /// <summary>
        /// Set at the start of each run, either from UpdateNetworkId or from CreateNetworkAsync,
        /// and returned when the run succeeds.
        /// </summary>
        protected int NetworkId { get; set; }
        protected T ImporterArgs { get; private set; }

        public event EventHandler<DataCutterProgressEventArgs> ImportProgress;

        /// <summary>
        /// Downloads the data for each boundary from the DataCutter REST API and imports it. The ImportProgress event is raised as each boundary is processed.
        /// </summary>
        /// <param name="importerArgs">The importer arguments</param>
        /// <param name="cancellationToken">Used to cancel the import process</param>
        public async Task<int> DownloadAndExportAsync(T importerArgs, CancellationToken cancellationToken)
        {
            ImporterArgs = importerArgs;

            try
            {
                var hasContent = false;
                var isLargeBoundaryRequest = false;

                _processId = _dataCutterLogService.LogProcessStart(importerArgs, "Download And Import DC Data");

                // When UpdateNetworkId has a value the data goes into that existing network;
                // otherwise the derived class creates a new one before any download starts.
                NetworkId = importerArgs.UpdateNetworkId ?? await CreateNetworkAsync(cancellationToken);

                // Stages are numbered from 1 to the boundary count, e.g. three boundaries give
                // stages 1/3, 2/3 and 3/3 in progress events.
                _totalStages = importerArgs.Boundaries.Count;
                _currentStage = 1;
                // Evaluated once per run, so every boundary shares the same filter.
                _wfsParameters.Filter = GetWfsFilter();

                foreach (var boundary in importerArgs.Boundaries)
                {
                    _currentBoundary = boundary;

                    // Custom boundaries send their geometry, reprojected from its own SRID to
                    // 4326, as an intersection area; predefined ones send only their id. Each
                    // branch clears the other field so nothing carries over from the previous
                    // boundary.
                    if (boundary.IsCustom)
                    {
                        _wfsParameters.WithinBoundary = null;                   
                        _wfsParameters.IntersectionBoundary = _projectionConverterService.ReProjection(boundary.Geometry, boundary.Geometry.SRID, 4326);
                    }
                    else
                    {
                        _wfsParameters.WithinBoundary = boundary.BoundaryId.ToString();
                        _wfsParameters.IntersectionBoundary = null;
                    }

                    // Set only when the WFS stream is a FileStream, so only file-backed downloads
                    // are deleted in the finally block.
                    string filePath = null;
                    try
                    {
                        RaiseImportProgress(new DataCutterProgressEventArgs(_currentBoundary, DataCutterProgressStatusEnum.Downloading, 0, _currentStage, _totalStages));

                        using (var stream = await _wfsService.GetAsync(_wfsParameters, cancellationToken))
                        {
                            RaiseImportProgress(new DataCutterProgressEventArgs(_currentBoundary, DataCutterProgressStatusEnum.Writing, 100, _currentStage, _totalStages));

                            filePath = (stream as FileStream)?.Name;

                            await ImportAsync(stream, cancellationToken);
                            // Set only after ImportAsync returns, so a boundary whose import
                            // throws never counts as content.
                            hasContent = true;
                        }
                    }
                    catch (ApiException e) when (e.HttpStatusCode == HttpStatusCode.BadRequest)
                    {
                        _dataCutterLogService.LogProcessError(_processId, e);
                        
                        if (e.ResponseContent == LargeBoundaryMessage)
                        {
                            isLargeBoundaryRequest = true;
                        }
                        else if (e.ResponseContent != "There is no data available for this request")
                        {
                            throw;
                        }
                    }
#pragma warning disable CA1031 // Do not catch general exception types
                    finally
                    {
                        // Runs whether the import succeeded, was skipped or threw, so the download
                        // file is removed each time; a failed delete is ignored so it cannot
                        // replace the exception in flight or stop the loop.
                        if (!string.IsNullOrEmpty(filePath) && _fileService.Exists(filePath))
                        {
                            try
                            {
                                _fileService.Delete(filePath);
                            }
                            catch
                            {
                                // ignored
                            }
                        }
                    }
#pragma warning restore CA1031 // Do not catch general exception types

                    // Skipped boundaries still advance the stage; this is not reached when an
                    // exception leaves the loop.
                    _currentStage++;
                }
                
                // With some content, the oversized-area message is only a warning shown after
                // completion; with none, it becomes the thrown exception and takes precedence over
                // the no-features warning.
                if (hasContent)
                {
                    await OnCompleteAsync(cancellationToken);
                    _dataCutterLogService.LogProcessCompletion(_processId);
                    if (isLargeBoundaryRequest)
                    {
                        _displayMessageService.ShowMessage(LargeBoundaryMessage, string.Empty, MessageBoxButton.OK, MessageBoxImage.Warning);
                    }
                }
                else
                {
                    _dataCutterLogService.LogProcessCompletion(_processId);

                    if (isLargeBoundaryRequest)
                    {
                        throw new GenericWarningException(LargeBoundaryMessage);
                    }

                    // Always throws, so a run in which every boundary was empty ends with a "No
                    // features found." warning instead of returning the network id.
                    ThrowIfNoFeatures();
                }

                return NetworkId;
            }
#pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception ex)
            {
                _dataCutterLogService.LogProcessError(_processId, ex);
                throw;
            }
#pragma warning restore CA1031 // Do not catch general exception types
        }

        protected abstract Task<int> CreateNetworkAsync(CancellationToken cancellationToken);
        protected abstract Task ImportAsync(Stream stream, CancellationToken cancellationToken);
        protected abstract Task OnCompleteAsync(CancellationToken cancellationToken);

        /// <summary>
        /// Derived importers may override to narrow the requested features; the base supplies no
        /// filter.
        /// </summary>
        protected virtual string GetWfsFilter()
        {
            return null;
        }

        protected void RaiseImportProgress(DataCutterProgressEventArgs dataCutterProgressEventArgs)
        {
            ImportProgress?.Invoke(this, dataCutterProgressEventArgs);
        }

        /// <summary>
        /// Entries go to the current process id, so they attach to a process only after
        /// DownloadAndExportAsync has logged its start.
        /// </summary>
        protected void Log(string message, string header)
        {
            _dataCutterLogService.LogProcessInformation(_processId, message, header);
        }

        /// <summary>
        /// Writes one log entry with each item's ToString on its own line; an empty sequence writes
        /// nothing.
        /// </summary>
        protected void Log<TLog>(System.Collections.Generic.IEnumerable<TLog> logs, string header)
        {
            if (!logs.Any()) return;

            var builder = new StringBuilder();
            foreach (var model in logs)
            {
                builder.AppendLine(model.ToString());
            }

            Log(builder.ToString(), header);
        }

        /// <summary>
        /// Unconditional despite its name: callers reach it only once they have decided there are
        /// no features.
        /// </summary>
        protected void ThrowIfNoFeatures()
        {
            throw new GenericWarningException("No features found.");
        }

        private void WfsService_ProgressChanged(object sender, WfsProgressEventArgs progressModel)
        {
            // Downloaded is reported as Downloading and any unlisted status becomes Unknown; the
            // percentage is passed through unchanged.
            var status = progressModel.Status switch
            {
                WfsProgressStatusEnum.Downloading => DataCutterProgressStatusEnum.Downloading,
                WfsProgressStatusEnum.Downloaded => DataCutterProgressStatusEnum.Downloading,
                WfsProgressStatusEnum.Writing => DataCutterProgressStatusEnum.Writing,
                WfsProgressStatusEnum.Reading => DataCutterProgressStatusEnum.Reading,
                _ => DataCutterProgressStatusEnum.Unknown
            };

            RaiseImportProgress(new DataCutterProgressEventArgs(_currentBoundary, status, progressModel.Progress, _currentStage, _totalStages));
        }
        
        /// <summary>
        /// Maps each supported product to the WFS type name requested for it.
        /// </summary>
        private DataCutterTypeNameEnum GetTypeNames(DataCutterProductEnum dataCutterProduct)
        {
            switch (dataCutterProduct)
            {
                case DataCutterProductEnum.OsmRoads:
                    return DataCutterTypeNameEnum.OsmRoads;
                case DataCutterProductEnum.OsOpenRoads:
                    return DataCutterTypeNameEnum.OsOpenRoads;
                case DataCutterProductEnum.OsMRN:
                    return DataCutterTypeNameEnum.OsMrn;
                case DataCutterProductEnum.PublicTransport:
                    return DataCutterTypeNameEnum.PublicTransport;
                case DataCutterProductEnum.OsmPOI:
                    return DataCutterTypeNameEnum.OsmPoi;
                default:
                    throw new ArgumentOutOfRangeException(nameof(dataCutterProduct), dataCutterProduct, "Cannot map DataCutter product.");
            }
        }
    }
}
