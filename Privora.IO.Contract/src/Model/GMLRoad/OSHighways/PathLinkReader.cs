/*
 * Converts each PathLink feature into a PathLink model with its centreline vertices and its start
 * and end node references, then writes the batch to the export sink. Ids already in the shared
 * LinkExported set are skipped, so a link repeated across files is exported once per run.
 */
using System;
using System.Linq;
using System.Threading;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Contract.OSHighways.GML.PathLink;
using Privora.IO.Core.Extensions;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways
{
    public class PathLinkReader : OSHighwayFileReader<FeatureCollection>
    {
        public PathLinkReader(OSHighwayReaderSetting setting) : base(setting) { }

        public override void PostProcessing(FeatureCollection featureCollection, string fileName, CancellationToken cancellationToken = default)
        {
            var models = new System.Collections.Generic.List<Link>(featureCollection.featureMember.Length);
            foreach (var item in featureCollection.featureMember.Where(r => r.PathLink != null).WithCancellation(cancellationToken))
            {
                if (LinkExported.Contains(item.PathLink.id))
                    continue;

                LinkExported.Add(item.PathLink.id);
                var pathLink = new PathLink
                {
                    RoadLinkId = item.PathLink.id,
                    DirectedLinks = new System.Collections.Generic.List<DirectedLink>()
                };

                // Missing or unparsable srsDimension leaves dim at 0, which falls back to 2.
                int.TryParse(item.PathLink.centrelineGeometry.LineString.posList[0].srsDimension, out var dim);
                pathLink.Vertices = Privora.IO.Contract.OSHighways.OSHighwaysHelper.ExtractLineStringXy(item.PathLink.centrelineGeometry.LineString.posList[0].Value, dim == 0 ? 2 : dim);

                // Replace removes every "#", so "#node1" becomes "node1"; an href with no "#" is
                // kept as it is.
                pathLink.ReferenceToITNFirstEnd = item.PathLink.startNode.href.Replace("#", "");
                pathLink.ReferenceToITNOtherEnd = item.PathLink.endNode.href.Replace("#", "");

                //Set to pedestrian link. The road type does not say that reliably what type of road it is. 
                pathLink.Type = RoadTypes.PedestrianisedStreet;
                // Code mirrors the enum value so the numeric type is written alongside the enum.
                pathLink.Code = (int) pathLink.Type;
                models.Add(pathLink);
            }

            // Runs once per file, even when the list is empty.
            Setting.ExportLink.Write(models);
        }
    }
}
