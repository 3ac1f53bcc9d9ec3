/*
 * Turns each ConnectingLink feature in a deserialized collection into a PathLink typed as a
 * pedestrianised street and writes the batch to the export sink. The LinkExported set is inherited
 * and is kept across every file processed in one run, so a link id met again in a later file is
 * skipped. Vertices come from the first geometry's first posList only.
 */
using System;
using System.Linq;
using System.Threading;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Contract.OSHighways.GML.ConnectionLink;
using Privora.IO.Core.Extensions;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways
{
    public class ConnectingLinkReader : OSHighwayFileReader<FeatureCollection>
    {
        public ConnectingLinkReader(OSHighwayReaderSetting setting) : base(setting) { }

        public override void PostProcessing(FeatureCollection featureCollection, string fileName, CancellationToken cancellationToken = default)
        {
            var models = new System.Collections.Generic.List<Link>(featureCollection.featureMember.Length);
            foreach (var item in featureCollection.featureMember.Where(r => r.ConnectingLink != null).WithCancellation(cancellationToken))
            {
                // Both the check and the add go through the shared set, so the first file to
                // mention an id wins and later copies are dropped.
                if (LinkExported.Contains(item.ConnectingLink.id))
                    continue;

                LinkExported.Add(item.ConnectingLink.id);
                var pathLink = new PathLink
                {
                    RoadLinkId = item.ConnectingLink.id,
                    DirectedLinks = new System.Collections.Generic.List<DirectedLink>()
                };

                // When srsDimension is missing or not a number, TryParse leaves dim at 0, and 2 is
                // passed instead; "3" passes 3.
                int.TryParse(item.ConnectingLink.geometry.First().LineString.posList[0].srsDimension, out var dim);
                pathLink.Vertices = Privora.IO.Contract.OSHighways.OSHighwaysHelper.ExtractLineStringXy(item.ConnectingLink.geometry.First().LineString.posList[0].Value, dim == 0 ? 2 : dim);
                pathLink.Type = RoadTypes.PedestrianisedStreet;
                pathLink.Code = (int) pathLink.Type;
                models.Add(pathLink);
            }

            // Called once per file, even when no connecting links were found and the list is
            // empty.
            Setting.ExportLink.Write(models);
        }
    }
}
