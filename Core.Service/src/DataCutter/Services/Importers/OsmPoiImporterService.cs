/*
 * Imports OpenStreetMap points of interest from GML as either an origin set or a destination set,
 * chosen by ImportAsOrigin. CreateNetworkAsync builds an in-memory header for the chosen kind, and
 * the other header stays null. Each ImportAsync call reads the stream and skips POI ids seen
 * before on this instance. It then maps each remaining POI to an origin or destination, numbers it
 * from one shared counter and appends it to that header. OnCompleteAsync writes the whole header
 * in a single insert and stores the returned id as NetworkId. CreateNetworkAsync must therefore
 * run before ImportAsync, because InsertPoi appends to the header it creates.
 */
using Core.Common.Extensions;
using Core.Contract.Controls.Notification;
using Core.Contract.Data.IO;
using Core.Contract.Exceptions;
using Core.Contract.Extensions;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Reader;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Importers;
using Core.Contract.Interfaces.DataCutter.Services.Models.Args;
using Core.Contract.Interfaces.DataCutter.Services.Models.OsmPoi;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using System.Collections.Generic;
using System.Data.Entity.Core;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Service.DataCutter.Services.Importers
{
    public class OsmPoiImporterService : DataCutterBaseImporterService<OsmPoiImporterArgs>, IOsmPoiImporterService
    {
        /// <summary>
        /// Limit passed to Slice when a POI name is copied into a contract.
        /// </summary>
        private const int MaxStringLength = 100;
        private readonly IOsmPoiGmlReader _osmPoiReader;
        private readonly IOriginHeaderService _originHeaderService;
        private readonly IDestinationHeaderService _destinationHeaderService;
        private readonly INotificationMessengerService _notificationMessengerService;
        /// <summary>
        /// Every POI id accepted so far, across all streams of this instance.
        /// </summary>
        private readonly HashSet<long> _poiIds = new HashSet<long>();
        /// <summary>
        /// One entry for each repeated sighting, so an id seen three times appears twice.
        /// </summary>
        private readonly List<long> _duplicateIdsLogs = new List<long>();

        private ODHeader<OriginContract> _originHeader;
        private ODHeader<DestinationContract> _destinationHeader;

        /// <summary>
        /// Next origin or destination id. It starts at 1 and continues across streams, so ids stay
        /// unique within the header.
        /// </summary>
        private int _id = 1;

        public OsmPoiImporterService(
            IWfsService wfsService,
            IOsmPoiGmlReader osmPoiReader,
            IOriginHeaderService originHeaderService,
            IDestinationHeaderService destinationHeaderService,
            INotificationMessengerService notificationMessengerService,
            IDataCutterLogService dataCutterLogService,
            IProjectionConverterService projectionConverterService,
            IFileService fileService,
            IDisplayMessageService displayMessageService)
                : base(
                    DataCutterProductEnum.OsmPOI,
                    OutputFormatEnum.GML,
                    wfsService,
                    dataCutterLogService,
                    projectionConverterService,
                    fileService,
                    displayMessageService)
        {
            _osmPoiReader = osmPoiReader;
            _originHeaderService = originHeaderService;
            _destinationHeaderService = destinationHeaderService;
            _notificationMessengerService = notificationMessengerService;
        }

        /// <summary>
        /// Nothing is persisted yet, hence the 0 result. NetworkId is set later from the insert in
        /// OnCompleteAsync. The same ImportAsOrigin flag decides the branch in InsertPoi and
        /// OnCompleteAsync, keeping all three consistent.
        /// </summary>
        protected override Task<int> CreateNetworkAsync(CancellationToken cancellationToken)
        {
            if (ImporterArgs.ImportAsOrigin)
            {
                _originHeader = new ODHeader<OriginContract>
                {
                    Name = ImporterArgs.Name,
                    Description = ImporterArgs.Description,
                    InternalProjection = ImporterArgs.SourceProjection,
                    ExternalProjection = ImporterArgs.ProjectProjection,
                    Points = new List<OriginContract>()
                };
            }
            else
            {
                _destinationHeader = new ODHeader<DestinationContract>
                {
                    Name = ImporterArgs.Name,
                    Description = ImporterArgs.Description,
                    InternalProjection = ImporterArgs.SourceProjection,
                    ExternalProjection = ImporterArgs.ProjectProjection,
                    Points = new List<DestinationContract>()
                };
            }

            return Task.FromResult(0);
        }

        protected override async Task ImportAsync(Stream poiStream, CancellationToken cancellationToken)
        {
            await Task.Run(() =>
            {
                // Where is lazy, so IsDuplicated runs while InsertPoi materialises the sequence.
                // Each id is therefore registered exactly once.
                var poiModels = _osmPoiReader.Read(poiStream, cancellationToken).Where(x => !IsDuplicated(x));

                var numberOfPois = InsertPoi(poiModels);

                // The count excludes duplicates, so a stream holding only already-seen POIs is
                // handed to ThrowIfNoFeatures just like an empty one.
                if (numberOfPois == 0)
                {
                    ThrowIfNoFeatures();
                }

                Log(numberOfPois.ToString(), "Downloaded Features");
                // Adds the reader's own collected log entries to the import log.
                Log(_osmPoiReader.GetLogs(), "Importer Logs");
            });
        }

        protected override async Task OnCompleteAsync(CancellationToken cancellationToken)
        {
            await Task.Run(() =>
            {
                if (ImporterArgs.ImportAsOrigin)
                {
                    using (var message = _notificationMessengerService.NotifyBusy("Inserting origins into database."))
                    {
                        // All points accumulated from every stream go in one call, and the
                        // returned id becomes NetworkId.
                        NetworkId = _originHeaderService.Insert(_originHeader, message, cancellationToken);
                    }
                }
                else
                {
                    using (var message = _notificationMessengerService.NotifyBusy("Inserting destinations into database."))
                    {
                        NetworkId = _destinationHeaderService.Insert(_destinationHeader, message, cancellationToken);
                    }
                }
            });
        }

        protected override string GetWfsFilter()
        {
            // Builds the WFS filter from the enum values. Example: selected classifications with
            // values 3 and 7 give "Classification IN 3,7".
            return $"Classification IN {string.Join(",", ImporterArgs.SelectedClassifications.Select(x => (int)x))}";
        }

        /// <summary>
        /// Returns only the number added by this call, not the running total, so the zero check in
        /// ImportAsync is per stream.
        /// </summary>
        private int InsertPoi(IEnumerable<OsmPoiModel> poiModels)
        {
            if (ImporterArgs.ImportAsOrigin)
            {
                var originContracts = poiModels.Select(MapPoiToOrigin).ToList();

                _originHeader.Points.AddRange(originContracts);

                return originContracts.Count;
            }

            var destinationContracts = poiModels.Select(MapPoiToDestination).ToList();

            _destinationHeader.Points.AddRange(destinationContracts);

            return destinationContracts.Count;
        }

        private bool IsDuplicated(OsmPoiModel poiModel)
        {
            // The first sighting records the id and keeps the POI. Every later sighting is logged
            // and rejected.
            if (!_poiIds.Contains(poiModel.Id))
            {
                _poiIds.Add(poiModel.Id);
                return false;
            }

            _duplicateIdsLogs.Add(poiModel.Id);
            return true;
        }

        private OriginContract MapPoiToOrigin(OsmPoiModel poiModel)
        {
            // A null, empty or whitespace name falls back to the POI id as text. Any other name
            // passes through Slice with MaxStringLength.
            var origin = new OriginContract
            {
                OriginId = _id++,
                Name = string.IsNullOrWhiteSpace(poiModel.Name) ? poiModel.Id.ToString() : poiModel.Name.Slice(MaxStringLength),
                XCoord = poiModel.Location.X,
                YCoord = poiModel.Location.Y
            };

            return origin;
        }

        private DestinationContract MapPoiToDestination(OsmPoiModel poiModel)
        {
            // Same naming rule as origins. Destinations also carry category, classification text
            // and subcategory in Str1 to Str3, which origins drop.
            var destination = new DestinationContract
            {
                DestinationId = _id++,
                Name = string.IsNullOrWhiteSpace(poiModel.Name) ? poiModel.Id.ToString() : poiModel.Name.Slice(MaxStringLength),
                Str1 = poiModel.Category,
                Str2 = poiModel.Classification.ToString(),
                Str3 = poiModel.SubCategory,
                XCoord = poiModel.Location.X,
                YCoord = poiModel.Location.Y
            };

            return destination;
        }
    }
}
