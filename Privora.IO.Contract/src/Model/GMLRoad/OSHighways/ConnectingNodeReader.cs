/*
 * Collects connecting-node points into ConnectingNodes, keyed by the road link each node refers
 * to. It exports nothing; the dictionary keeps growing across every file processed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using PointMap.Geometry;
using Privora.IO.Core.Extensions;
using Privora.IO.Contract.Model.GMLRoad.OSHighways.GML;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways
{
    public class ConnectingNodeReader : OSHighwayFileReader<FeatureCollection>
    {
        public ConnectingNodeReader(OSHighwayReaderSetting setting) : base(setting) { }
        /// <summary>
        /// Filled only from the single post-processing task, so callers should read it after
        /// Process returns.
        /// </summary>
        public Dictionary<string, List<PrivoraPoint>> ConnectingNodes = new Dictionary<string, List<PrivoraPoint>>();

        public override void PostProcessing(FeatureCollection featureCollection, string fileName, CancellationToken cancellationToken = default)
        {
            foreach (var item in featureCollection.featureMember.Where(r => r.ConnectingNode?.roadLink.href != null).WithCancellation(cancellationToken))
            {
                // Drops the first character of the href, so "#abc" becomes the key "abc".
                var link = item.ConnectingNode.roadLink.href.Remove(0, 1);
                if (!ConnectingNodes.ContainsKey(link))
                    ConnectingNodes.Add(link, new List<PrivoraPoint>());

                // Each node contributes the first point extracted from its pos value, read as
                // three coordinates per point.
                ConnectingNodes[link].Add(Privora.IO.Contract.OSHighways.OSHighwaysHelper.ExtractLineStringXy(item.ConnectingNode.geometry.Point.pos.Value, 3)[0]);
            }
        }
    }
}
