/*
 * Bundles one catchment calculation's outcome: the parameters used, the covered-stop results and a
 * ThinkGeo in-memory feature layer holding the catchment grid. The constructor sets all three, and
 * no setter can replace them.
 */
using ThinkGeo.Core;
using System.Collections.Generic;

namespace Core.Contract.Services.TimeDistanceCatchment
{
    public class CatchmentResult
    {
        public CatchmentResult(CatchmentParams catchmentParams,
            IList<CatchmentCoveredStop> coveredAreaResult,
            InMemoryFeatureLayer catchmentGridFeatureLayer)
        {
            this.CatchmentParams = catchmentParams;
            CoveredAreaResult = coveredAreaResult;
            CatchmentGridFeatureLayer = catchmentGridFeatureLayer;
        }

        public CatchmentParams CatchmentParams { get; }
        public IList<CatchmentCoveredStop> CoveredAreaResult { get; }
        public InMemoryFeatureLayer CatchmentGridFeatureLayer { get; }
    }
}
