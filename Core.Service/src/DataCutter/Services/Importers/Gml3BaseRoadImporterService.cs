/*
 * Imports GML road features into a new road network, leaving the actual mapping of each feature
 * type to subclasses. The network is created inactive, and then each ImportAsync call does four
 * things: it reads features from the stream, drops any feature id already seen on this instance,
 * maps the rest through MapRoadFeatures, and numbers and inserts the results under NetworkId.
 * OnCompleteAsync refuses to finish if no feature was ever numbered. Otherwise it updates the
 * extent, rebuilds the spatial index and activates the network. _gmlIds and _featureId persist
 * across ImportAsync calls, so deduplication and numbering span every stream handled by one
 * instance.
 */
using Core.Common.Enumerations;
using Core.Contract.Controls.Notification;
using Core.Contract.Data.IO;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Models;
using Core.Contract.Interfaces.DataCutter.Services.Models.Args;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RowStatus = GARLELIO.Services.Data.Contract.Entities.RowStatus;

namespace Core.Service.DataCutter.Services.Importers
{
    public abstract class Gml3BaseRoadImporterService<TImportArgs, TGmlFeatureType> : DataCutterBaseImporterService<TImportArgs>
        where TImportArgs : BaseRoadImporterArgs
        where TGmlFeatureType : IGmlFeature
    {
        private readonly IGml3BaseFeaturesService<TGmlFeatureType> _gml3GetFeaturesService;
        private readonly IRoadNetworkService _roadNetworkService;
        private readonly INotificationMessengerService _notificationMessengerService;
        /// <summary>
        /// Feature ids already passed through, kept for the instance's lifetime so a feature
        /// repeated in a later stream is skipped too.
        /// </summary>
        private readonly HashSet<long> _gmlIds = new HashSet<long>();
        /// <summary>
        /// Last road feature id handed out. It starts at 0, so the first feature gets 1, and
        /// OnCompleteAsync reads 0 as nothing imported.
        /// </summary>
        private int _featureId;

        public Gml3BaseRoadImporterService(
            DataCutterProductEnum dataCutterProduct,
            IGml3BaseFeaturesService<TGmlFeatureType> gml3GetFeaturesService,
            IWfsService wfsService,
            IProjectionConverterService projectionConverterService,
            IFileService fileService,
            IRoadNetworkService roadNetworkService,
            IDataCutterLogService dataCutterLogService,
            INotificationMessengerService notificationMessengerService,
            IDisplayMessageService displayMessageService) :
            base(dataCutterProduct, OutputFormatEnum.GML, wfsService, dataCutterLogService, projectionConverterService, fileService, displayMessageService)
        {
            _gml3GetFeaturesService = gml3GetFeaturesService;
            _roadNetworkService = roadNetworkService;
            _notificationMessengerService = notificationMessengerService;
        }

        protected override async Task<int> CreateNetworkAsync(CancellationToken cancellationToken)
        {
            // The network is stored as Inactive, so it stays hidden until OnCompleteAsync
            // activates it.
            return await CreateNetwork(ImporterArgs.Name, ImporterArgs.Description);
        }

        protected override async Task ImportAsync(Stream stream, CancellationToken cancellationToken)
        {
            // Road types keyed by Code for the subclass mapping. ToDictionary throws if two types
            // share a code.
            var defaultRoadSpeeds = await Task.Run(() => _roadNetworkService.GetAllRoadTypes().ToDictionary(x => x.Code));

            var gml3Features = await _gml3GetFeaturesService.GetFeaturesAsync(stream, cancellationToken);

            await InsertGmlFeatures(gml3Features.GmlFeatures, defaultRoadSpeeds, cancellationToken);

            // Logs the count reported by the features service, not the number left after
            // deduplication.
            Log(gml3Features.NumberOfFeatures.ToString(), "Downloaded Features");
        }

        protected override async Task OnCompleteAsync(CancellationToken cancellationToken)
        {
            // _featureId grows only when mapping yields features, so 0 means no stream produced a
            // single insertable feature.
            if (_featureId == 0)
            {
                throw new CoreGenericException("It seems there was an issue during the download process. No features have been successfully downloaded.", Edition.Research);
            }

            await Task.Run(() =>
            {
                // Extent and spatial index are rebuilt from the inserted features before the
                // status switch, so the network turns Active only once its index exists.
                _roadNetworkService.UpdateExtent(NetworkId);

                _roadNetworkService.RebuildSpatialIndex();

                _roadNetworkService.SetStatus(RowStatus.Active, NetworkId);
            }, cancellationToken);
        }

        protected abstract IEnumerable<RoadNetworkFeatureContract> MapRoadFeatures(IEnumerable<TGmlFeatureType> gmlFeatures, IReadOnlyDictionary<int, RoadTypeContract> defaultRoadSpeeds);

        private async Task InsertGmlFeatures(IList<TGmlFeatureType> gmlFeatures, IReadOnlyDictionary<int, RoadTypeContract> defaultRoadSpeeds, CancellationToken cancellationToken)
        {
            await Task.Run(() =>
            {
                // ToList runs the lazy deduplicating iterator exactly once. A second enumeration
                // would find every id already in _gmlIds and yield nothing. Numbering applies to
                // the mapped output, whatever its count.
                var roadNetworkFeatures = MapRoadFeatures(GetDeDuplicatedGmlFeatures(gmlFeatures), defaultRoadSpeeds).ToList();

                foreach (var roadNetworkFeature in roadNetworkFeatures)
                {
                    // Example: a first stream mapping to 3 features gets ids 1 to 3, and the next
                    // stream continues at 4.
                    _featureId++;
                    roadNetworkFeature.RoadFeatureId = _featureId;
                }

                // The busy notification is disposed whether the insert completes or throws.
                using (var message = _notificationMessengerService.NotifyBusy("Inserting road features into database."))
                {
                    _roadNetworkService.InsertRoadNetworkFeaturesContract(NetworkId, roadNetworkFeatures, message, cancellationToken);
                }
            }, cancellationToken);
        }

        private IEnumerable<TGmlFeatureType> GetDeDuplicatedGmlFeatures(IEnumerable<TGmlFeatureType> gmlFeatures)
        {
            foreach (var gmlFeature in gmlFeatures)
            {
                // Keeps the first occurrence of an id and silently drops later ones. Ids are
                // recorded only as the caller enumerates.
                if (_gmlIds.Contains(gmlFeature.FeatureId)) continue;

                _gmlIds.Add(gmlFeature.FeatureId);

                yield return gmlFeature;
            }
        }

        private async Task<int> CreateNetwork(string name, string description)
        {
            var roadNetwork = new RoadNetworkContract
            {
                Name = name,
                Description = description,
                Status = RowStatus.Inactive,
            };

            return await _roadNetworkService.InsertNetworkWithSpeedColumnsAsync(roadNetwork);
        }
    }
}
