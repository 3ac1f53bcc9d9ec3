/*
 * Declares a disposable mapper. Its Initialize method takes a road network id and importer args,
 * and it turns shapefile Features into RoadNetworkFeatureContract while gathering
 * SpatialFileReaderLogs.
 */
using System;
using System.Collections.Generic;
using Core.Contract.Helpers;
using Core.Contract.Spitfire;
using NetTopologySuite.Features;

namespace Core.Contract.Importers.RoadNetwork
{
    public interface IRoadNetworkShapeFileFeatureMapperService : IDisposable
    {
        void Initialize(int roadNetworkId, RoadNetworkShapeFileImporter.RoadNetworkShapeFileImporterArgs importerArgs);
        RoadNetworkFeatureContract MapToFeatureContract(Feature feature);

        IList<SpatialFileReaderLogs> GetLogs();
    }
}
