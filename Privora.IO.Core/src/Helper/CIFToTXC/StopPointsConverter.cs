/*
 * Builds the TXC StopPoints block from the NaPTAN stop dictionary. Each entry becomes one
 * annotated stop reference keyed by its stop code, while the StopPoints list is always left empty.
 */
using Privora.IO.Contract;
using Privora.IO.Txc.Model;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Core.Helper.CIFToTXC
{
    public static class StopPointsConverter
    {
        public static StopPoint FillStopPoints(Dictionary<string, NaPTANStop> stops)
        {
            StopPoint stopPoint = new StopPoint()
            {
                StopPoints = new List<StopPointsStopPoint>(),
                AnnotatedStopPointRef = new List<StopPointsAnnotatedStopPointRef>()
            };

            if (stops.Any())
            {
                // LocalityName uses only NatGazLocality. LocalityQualifier prefers ParentLocality
                // and falls back to NatGazLocality. Each field is null rather than empty when no
                // value exists.
                stopPoint.AnnotatedStopPointRef.AddRange(stops.Select(stop => new StopPointsAnnotatedStopPointRef()
                {
                    StopPointRef = stop.Key,
                    LocalityName = !string.IsNullOrEmpty(stop.Value.NatGazLocality)
                        ? stop.Value.NatGazLocality : null,
                    LocalityQualifier = !string.IsNullOrEmpty(stop.Value.ParentLocality)
                        ? stop.Value.ParentLocality : !string.IsNullOrEmpty(stop.Value.NatGazLocality)
                        ? stop.Value.NatGazLocality : null,
                    CommonName = stop.Value.CommonName
                }).ToList());
            }

            return stopPoint;
        }
    }
}
