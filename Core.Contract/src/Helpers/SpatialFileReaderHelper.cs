/*
 * Builds one road network feature per link read from a spatial file, taking each id from a counter
 * the caller owns and passes by reference, so several batches can be numbered in one sequence.
 * Cancellation is checked before each link.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Core.Common;
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Contract.ITN;

namespace Core.Contract.Helpers
{
    /// <summary>
    /// Turns road links read from spatial files into road network features.
    /// </summary>
    public static class SpatialFileReaderHelper
    {
        /// <summary>
        /// One feature per link, numbered on from roadFeatureId. The speeds come from the road type
        /// the mapper holds for the link's type name (none when it holds none); road links also
        /// give their name, length, USRN, nature and the grade separation at both ends.
        /// </summary>
        public static ICollection<RoadNetworkFeatureContract> CastFeatures(IReadOnlyList<Link> links, IDictionary<string, RoadTypeContract> roadTypeMapper,
            ref int roadFeatureId, IBusyMessage busyMessage, CancellationToken cancellationToken)
        {
            // Sized to the link count, since each link yields exactly one feature.
            var features = new List<RoadNetworkFeatureContract>(links.Count);
            foreach (var link in links)
            {
                cancellationToken.ThrowIfCancellationRequested();
                // Pre-increment: with roadFeatureId 10 and three links the features get 11, 12 and
                // 13, and the caller's counter ends at 13, ready for the next batch.
                var feature = new RoadNetworkFeatureContract
                {
                    RoadFeatureId = ++roadFeatureId,
                    RoadLinkId = link.RoadLinkId,
                    Code = link.Code,
                    Type = (int)link.Type,
                    Location = ("LINESTRING(" + ITNHelper.ConvertMultipleXY(link.Vertices) + ")").ToSqlGeometry()
                };

                // Only a RoadLink carries name, length, USRN, description and directed nodes;
                // other links keep these fields at their defaults.
                if (link is RoadLink roadLink)
                {
                    feature.Name = roadLink.Name;
                    feature.Length = (double)roadLink.Length;
                    feature.USRN = roadLink.USRN;
                    feature.Nature = (int)roadLink.LinkDescription;
                    // The first directed node is taken as the A end and the second as the B end; a
                    // missing node gives grade separation 0.
                    feature.AGradeSeparation = roadLink.DirectedNodes.FirstOrDefault()?.GradeSeparation ?? 0;
                    feature.BGradeSeparation = roadLink.DirectedNodes.Skip(1).FirstOrDefault()?.GradeSeparation ?? 0;
                }

                // The mapper key is the enum member name of the link type, not its number; an
                // unmatched type leaves every speed at its default.
                if (roadTypeMapper.TryGetValue(link.Type.ToString(), out var roadType))
                {
                    feature.CarSpeed = roadType.CarSpeed;
                    feature.ReverseCarSpeed = roadType.ReverseCarSpeed;
                    feature.Car2 = roadType.Car2;
                    feature.RevCar2 = roadType.RevCar2;
                    feature.Car3 = roadType.Car3;
                    feature.RevCar3 = roadType.RevCar3;
                    feature.Car4 = roadType.Car4;
                    feature.RevCar4 = roadType.RevCar4;
                    feature.Car5 = roadType.Car5;
                    feature.RevCar5 = roadType.RevCar5;
                    feature.Car6 = roadType.Car6;
                    feature.RevCar6 = roadType.RevCar6;
                    feature.CycleSpeed = roadType.CycleSpeed;
                    feature.ReverseCycleSpeed = roadType.ReverseCycleSpeed;
                    feature.WalkSpeed = roadType.WalkSpeed;
                    feature.ReverseWalkSpeed = roadType.ReverseWalkSpeed;
                }

                features.Add(feature);
            }

            // Reports the counter itself, so after earlier batches it shows the running total
            // rather than this call's link count.
            busyMessage?.ChangeNotificationMessage($"{roadFeatureId} road links read...");
            return features;
        }
    }
}
