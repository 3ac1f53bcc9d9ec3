using System.Collections.Generic;
using System.Linq;
using Privora.IO.Txc.Model;
using PTNetwork = Privora.IO.Contract.CIF.Lite.PTNetwork;

namespace Privora.IO.Core.Helper.PTNetworkToTXC
{
    /// <summary>
    /// Builds the annotated stop references of the stops that the trip times use; the full stop
    /// point list is left empty.
    /// </summary>
    public static class StopPointsConverter
    {
        /// <summary>
        /// Each stop comes once, in the order trip times first name it (as stop or next stop). A
        /// null name becomes a single space and the town gives locality name and qualifier.
        /// </summary>
        public static StopPoint FillStopPoints(PTNetwork network)
        {
            var stopPoint = new StopPoint
            {
                StopPoints = new List<StopPointsStopPoint>(),
                AnnotatedStopPointRef = new List<StopPointsAnnotatedStopPointRef>()
            };

            var stops = network.Stops.GroupBy(s => s.StopId).ToDictionary(g => g.Key, g => g.First());
            var added = new HashSet<int>();
            foreach (var stopId in network.TripTimes.SelectMany(tt => new[] { tt.StopId, tt.NextStopId }))
            {
                if (!stops.ContainsKey(stopId) || !added.Add(stopId))
                {
                    continue;
                }

                var stop = stops[stopId];
                stopPoint.AnnotatedStopPointRef.Add(new StopPointsAnnotatedStopPointRef
                {
                    StopPointRef = stop.Code,
                    CommonName = stop.Name ?? " ",
                    LocalityName = string.IsNullOrEmpty(stop.Town) ? null : stop.Town,
                    LocalityQualifier = string.IsNullOrEmpty(stop.Town) ? null : stop.Town
                });
            }

            return stopPoint;
        }
    }
}
