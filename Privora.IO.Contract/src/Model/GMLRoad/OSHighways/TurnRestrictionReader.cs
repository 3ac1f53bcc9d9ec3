/*
 * Groups the turn restrictions in OS highways feature sets by the id of the first road link each
 * restriction references. Every set processed by the same reader adds to one dictionary, which is
 * later read per link id when road links are built.
 */
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Contract.OSHighways.GML.TurnRestriction;
using Privora.IO.Core.Extensions;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways;

public class TurnRestrictionReader : OSHighwayFileReader<FeatureCollection>
{
    public Dictionary<string, List<TurnRestriction>> RoadLinksRestrictions = new Dictionary<string, List<TurnRestriction>>();
    public TurnRestrictionReader(OSHighwayReaderSetting setting) : base(setting)
    {
    }

    public override void PostProcessing(FeatureCollection featureCollection, string fileName, CancellationToken cancellationToken = default)
    {
        // Members without network references are skipped, so index 0 below always exists.
        foreach (var feature in featureCollection.featureMember.Where(r => r.TurnRestriction != null && r.TurnRestriction.NetworkRefs.Any()).WithCancellation(cancellationToken))
        {
            // ignore the firsr character ('#')
            var roadLinkId = feature.TurnRestriction.NetworkRefs[0].LinkReference.element.href.Remove(0, 1);
            // The list is created the first time an id is seen; later restrictions on the same
            // link are appended in the order they are met.
            if (RoadLinksRestrictions.ContainsKey(roadLinkId) == false)
            {
                RoadLinksRestrictions.Add(roadLinkId, new List<TurnRestriction>());
            }

            RoadLinksRestrictions[roadLinkId].Add(feature.TurnRestriction);
        }
    }
}
