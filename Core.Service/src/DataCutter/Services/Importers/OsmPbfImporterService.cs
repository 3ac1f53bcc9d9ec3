/*
 * Imports OpenStreetMap PBF road data into a new road network in two phases. Each ImportAsync call
 * reads one stream, adds its ways to a shared dictionary keyed by id, and logs the converter's
 * messages and the feature count. OnCompleteAsync then converts all gathered ways at once with the
 * importer's road-type mapping. It drops way ids already recorded, filters and maps the rest, and
 * inserts them. Finally it updates the extent, rebuilds the spatial index and marks the network
 * Active.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Privora.IO.OSM.Interfaces;
using Privora.IO.OSM.Models;
using Privora.IO.OSM.Models.Output;
using Core.Common.Enum;
using Core.Contract.Controls.Notification;
using Core.Contract.Data.IO;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Importers;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Service.Spitfire;
using GARLELIO.Services.Data.Contract.Entities;
using Task = System.Threading.Tasks.Task;

namespace Core.Service.DataCutter.Services.Importers
{
    public class OsmPbfImporterService : DataCutterBaseImporterService<OsmRoadImporterArgs>,
        IOsmPbfImporterService
    {
        /// <summary>
        /// Holds way ids recorded by earlier de-duplication passes; any id already found here is
        /// collected in _duplicateIdsLogs.
        /// </summary>
        private readonly HashSet<long> _wayIds = new HashSet<long>(); 
        private readonly List<long> _duplicateIdsLogs = new List<long>();
        private readonly IRoadNetworkService _roadNetworkService;
        private readonly IOsmRoadLinkMapperService _osmRoadLinkMapperService;
        private readonly INotificationMessengerService _notificationMessengerService;
        private readonly IOsmToRoadLinkConverter _osmToRoadLinkConverter;
        /// <summary>
        /// Holds the ways from every ImportAsync call until OnCompleteAsync converts them. When an
        /// id repeats, the first way read for it is the one kept.
        /// </summary>
        private readonly Dictionary<long, OsmWay> _allOsmWays = new Dictionary<long, OsmWay>();

        public OsmPbfImporterService(IWfsService wfsService, IOsmToRoadLinkConverter osmToRoadLinkConverter, IRoadNetworkService roadNetworkService,
            IOsmRoadLinkMapperService osmRoadLinkMapperService, INotificationMessengerService notificationMessengerService,
            IDataCutterLogService dataCutterLogService, IProjectionConverterService projectionConverterService, 
            IFileService fileService, IDisplayMessageService displayMessageService) :
            base(DataCutterProductEnum.OsmRoads, OutputFormatEnum.PBF, wfsService, dataCutterLogService,
                projectionConverterService, fileService, displayMessageService)
        {
            _roadNetworkService = roadNetworkService;
            _osmRoadLinkMapperService = osmRoadLinkMapperService;
            _notificationMessengerService = notificationMessengerService;
            _osmToRoadLinkConverter = osmToRoadLinkConverter;
        }

        protected override async Task<int> CreateNetworkAsync(CancellationToken cancellationToken)
        {
            // The network is created inactive and is only switched to Active after its features
            // are inserted in OnCompleteAsync.
            RoadNetworkContract roadNetwork = new RoadNetworkContract
            {
                Name = ImporterArgs.Name,
                Description = ImporterArgs.Description,
                Status = RowStatus.Created_Inactive
            };
            return await _roadNetworkService.InsertNetworkWithSpeedColumnsAsync(roadNetwork, default(CancellationToken));
        }

        protected override async Task ImportAsync(System.IO.Stream stream, CancellationToken cancellationToken)
        {
          
            await Task.Run(() =>
            {
                 var nodesAndWays = _osmToRoadLinkConverter.Read(stream);
                  // Add the new roads to the existing dictionary
                  foreach (var nodeAndWay in nodesAndWays.Values)
                  {
                      // An id already present, from this stream or an earlier one, keeps its first
                      // way; later copies are ignored instead of overwriting it.
                      if (!_allOsmWays.ContainsKey(nodeAndWay.Id))
                      {
                          _allOsmWays.Add(nodeAndWay.Id, nodeAndWay);
                      }
                  }
                  Log(_osmToRoadLinkConverter.GetLogs(), "OSM Converter Logs");
                  Log(_osmToRoadLinkConverter.GetErrors(), "OSM Converter Errors");
                  Log(nodesAndWays.Count.ToString(), "Downloaded Features");
                  _osmToRoadLinkConverter.ClearLogs();
                  
            });
        }

        protected override async Task OnCompleteAsync(CancellationToken cancellationToken)
        {
          // The mapper is initialised before any feature is mapped, because MapFeature is only
          // reached later through InsertOsmFeaturesAsync.
          await  _osmRoadLinkMapperService.InitMapper();
          // Each mapping value is cast to RoadTypeEnum for the converter. ApplyFilter still reads
          // the original ImporterArgs.RoadTypeMapper.
          Dictionary<string, RoadTypeEnum> roadTypeMapper = ImporterArgs.RoadTypeMapper.ToDictionary(x => x.Key, x => (RoadTypeEnum)x.Value);
          IReadOnlyList<RoadLink> osmRoadLinks = await Task.Run(() =>_osmToRoadLinkConverter.Convert(_allOsmWays, roadTypeMapper));
          await InsertOsmFeaturesAsync(osmRoadLinks, cancellationToken);

          await Task.Run(() =>
          {
              // These three steps run only after every feature has been inserted, so the network
              // becomes Active only once its rows are in place.
              _roadNetworkService.UpdateExtent(NetworkId);
              _roadNetworkService.RebuildSpatialIndex(null);
              _roadNetworkService.SetStatus(RowStatus.Active, NetworkId, null);
          }, cancellationToken);
        }

        private async Task InsertOsmFeaturesAsync(IReadOnlyList<RoadLink> osmRoadLinks, CancellationToken cancellationToken)
        {
            await Task.Run(() =>
            {
                // De-duplicate ways
                var osmFeatures = GetDeDuplicatedOsmFeatures(osmRoadLinks);

                // Instantiate network objects for the current page
                var roadNetworkFeatures = MapRoadFeatures(osmFeatures, ImporterArgs);

                // Insert current page of network objects
                var enumerable = roadNetworkFeatures as RoadNetworkFeatureContract[] ?? roadNetworkFeatures.ToArray();
                using (var busyMessage = _notificationMessengerService.NotifyBusy("Inserting road features into database."))
                {
                    _roadNetworkService.InsertRoadNetworkFeaturesContract(NetworkId, enumerable, busyMessage, cancellationToken);
                }
            }, cancellationToken);
        }

        /// <summary>
        /// A link is yielded only if its way id is not yet in _wayIds; otherwise the id goes to
        /// _duplicateIdsLogs. The yielded ids are added to _wayIds only after the whole list has
        /// been enumerated.
        /// </summary>
        private IEnumerable<RoadLink> GetDeDuplicatedOsmFeatures(IReadOnlyList<RoadLink> osmRoadLinks)
        {
            var wayIdsForThisPage = new HashSet<long>(osmRoadLinks.Count);
            foreach (var osmRoadLink in osmRoadLinks)
            {
                if (!_wayIds.Contains(osmRoadLink.WayId))
                {
                    wayIdsForThisPage.Add(osmRoadLink.WayId);
                    yield return osmRoadLink;
                }
                else
                {
                    _duplicateIdsLogs.Add(osmRoadLink.WayId);
                }
            }

            foreach (var wayId in wayIdsForThisPage)
            {
                _wayIds.Add(wayId);
            }
        }

        private IEnumerable<RoadNetworkFeatureContract> MapRoadFeatures(IEnumerable<RoadLink> osmRoadLinks, OsmRoadImporterArgs roadImporterArgs)
        {
            // ApplyFilter can change a link's Type before MapFeature sees the link.
            return osmRoadLinks.Where(ApplyFilter)
                .Select(osmLink => _osmRoadLinkMapperService.MapFeature(osmLink, roadImporterArgs));
        }

        /// <summary>
        /// The rules run in order. A ferry passes or fails only on IncludeFerry, before the highway
        /// filter is checked. Next, any highway listed in FilteredHighways is dropped. If the
        /// mapping has an "Other" entry, every remaining link passes and links typed None take that
        /// type. Otherwise a link needs a type other than None and a highway that is a mapping key.
        /// For example, highway "track" is dropped when there is neither a "track" key nor an
        /// "Other" entry.
        /// </summary>
        private bool ApplyFilter(RoadLink osmRoadLink)
        {
            // The two enums are different types, so Ferry is compared by its integer value.
            if ((int) osmRoadLink.Type == (int) GarlelioRoadTypeEnum.Ferry)
            {
                return ImporterArgs.IncludeFerry;
            }

            if (!String.IsNullOrEmpty(osmRoadLink.Highway) && ImporterArgs.FilteredHighways.Contains(osmRoadLink.Highway))
            {
                return false;
            }

            if (ImporterArgs.RoadTypeMapper.TryGetValue("Other", out var otherRoadType))
            {
                if (osmRoadLink.Type == RoadTypeEnum.None)
                {
                    osmRoadLink.Type = (RoadTypeEnum)otherRoadType;
                }

                return true;
            }

            return osmRoadLink.Type != RoadTypeEnum.None &&
                   !String.IsNullOrEmpty(osmRoadLink.Highway) &&
                   ImporterArgs.RoadTypeMapper.ContainsKey(osmRoadLink.Highway);
        }
    }
}
