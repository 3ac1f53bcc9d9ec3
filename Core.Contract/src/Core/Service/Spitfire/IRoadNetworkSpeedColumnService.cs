/*
 * Contract for the speed columns of a road network: inserting and reading them, clearing those of
 * chosen transportation types, and adding a default set.
 */
using Core.Common.Enum;
using Core.Contract.Spitfire;
using System.Collections.Generic;

namespace Core.Service.Spitfire
{
    public interface IRoadNetworkSpeedColumnService 
    {
        void Insert(int roadNetworkId, IList<RoadSpeedColumnContract> speedColumns);
        IList<RoadSpeedColumnContract> Get(int roadNetworkId);
        void ClearColumns(int roadNetworkId, params TransportationTypeEnum[] transportationTypes);
        void AddDefaultSpeedsColumns(int roadNetworkId);
    }
}
