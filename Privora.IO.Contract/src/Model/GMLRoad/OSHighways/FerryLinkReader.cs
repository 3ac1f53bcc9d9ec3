/*
 * Maps each FerryLink feature to a ferry link model with the Ferry road type and the
 * vehicular-ferry flag, then writes the whole batch to the export sink. Ids already in the shared
 * LinkExported set are skipped, so a ferry link appearing in several files is written once per
 * run.
 */
using System;
using System.Linq;
using System.Threading;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Contract.Model.GMLRoad.OSHighways.GML.Ferry;
using Privora.IO.Core.Extensions;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways
{
    public class FerryLinkReader : OSHighwayFileReader<FeatureCollection>
    {
        public FerryLinkReader(OSHighwayReaderSetting setting) : base(setting) { }

        public override void PostProcessing(FeatureCollection featureCollection, string fileName, CancellationToken cancellationToken = default)
        {
            var models = new System.Collections.Generic.List<Privora.IO.Contract.GMLRoad.FerryLink>(featureCollection.FeatureMembers.Length);
            // Features whose FerryLink is null belong to other feature types and are filtered out
            // before the loop.
            foreach (var item in featureCollection.FeatureMembers.Select(r=>r.FerryLink).Where(f=>f!=null).WithCancellation(cancellationToken))
            {
                if (LinkExported.Contains(item.Id))
                    continue;

                LinkExported.Add(item.Id);
                var ferryLink = new Privora.IO.Contract.GMLRoad.FerryLink()
                {
                    RoadLinkId = item.Id,
                    Type = RoadTypes.Ferry,
                    Code = (int)RoadTypes.Ferry,
                    IsVehicularFerry = item.VehicularFerry
                };

                // An absent or unparsable srsDimension leaves dim at 0, and then 2 is passed as
                // the dimension.
                int.TryParse(item.CentrelineGeometry.LineString.PosList[0].srsDimension, out var dim);
                ferryLink.Vertices = Privora.IO.Contract.OSHighways.OSHighwaysHelper.ExtractLineStringXy(item.CentrelineGeometry.LineString.PosList[0].Value, dim == 0 ? 2 : dim);
                
                models.Add(ferryLink);
            }

            // Runs once per file, even with an empty list.
            Setting.ExportLink.Write(models);
        }
    }
}
