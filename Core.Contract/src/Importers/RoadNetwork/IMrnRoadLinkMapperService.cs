/*
 * Declares a mapper from RoadLink to RoadNetworkFeatureContract for a given network id. It has an
 * asynchronous init, a list of speed columns, and a void update of ferry speeds on a given set of
 * features.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Privora.IO.OSM.Models.MRN;
using Core.Contract.Spitfire;

namespace Core.Contract.Importers.RoadNetwork
{
    public interface IMrnRoadLinkMapperService
    {
        Task InitMapperAsync();

        RoadNetworkFeatureContract MapFeature(int roadNetworkId, RoadLink roadLink);
        IEnumerable<RoadSpeedColumnContract> GetSpeedColumns();
        void UpdateFerrySpeeds(IEnumerable<RoadNetworkFeatureContract> roadFeatures);
    }
}
