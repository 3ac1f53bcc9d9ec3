/*
 * Declares catchment storage keyed by network id and route header id: metadata and covered stops
 * are saved and read for that pair, and DeleteCatchment takes the same pair. It also builds census
 * categories from a census header and chosen fields.
 */
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using NetTopologySuite.Geometries;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace Core.Contract.Services.TimeDistanceCatchment
{
    public interface ICatchmentDataService
    {
        Task DeleteCatchment(int ptNetworkId, int routeHeaderId);
        Task<List<CensusCategory>> GenerateCategoriesAsync(CensusHeaderContract selectedCensusHeader, List<CensusFieldInfo> selectedCensusCategories);
        CatchmentDto GetMetadata(int ptNetworkId, int routeHeaderId);
        IList<CatchmentCoveredStop> GetCatchmentAreaStop(int ptNetworkId, int routeHeaderId);
        Task SaveCatchmentAreaStopAsync(int ptNetworkId, int routeHeaderId, IList<CatchmentCoveredStop> coveredStops);
        Task SaveMetadataAsync(CatchmentDto metadata);
    }
}
