/*
 * Declares an asynchronous mapper init and a mapping from an OSM output RoadLink plus importer
 * args to a RoadNetworkFeatureContract.
 */
using System.Threading.Tasks;
using Privora.IO.OSM.Models.Output;
using Core.Contract.Spitfire;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public interface IOsmRoadLinkMapperService
    {
        Task InitMapper();
        RoadNetworkFeatureContract MapFeature(RoadLink roadLink, OsmRoadImporterArgs roadImporterArgs);
    }
}
