/*
 * Builds a virtual connector from a point to the nearest spot on a road and splits the road at
 * that spot, storing the pieces as WKT in the road's slice list. A later snap on the same road
 * looks for the slice that contains the new spot and splits that slice instead, so repeated calls
 * subdivide the road further.
 */
using System.Linq;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Contract.ITN;
using PointMap;
using PointMap.Geometry;
using ThinkGeo.Core;

namespace Core.Service.Thinkgeo
{
    public class VirtualLinkProvider : IVirtualLinkProvider
    {
        /// <summary>
        /// Accepts a line only if it has at least two vertices. When it has exactly two, its ends
        /// must differ by more than 1e-9 in X or Y, so a zero-length piece, meaning the point sits
        /// on an end, is rejected.
        /// </summary>
        private bool IsAValindLine(LineShape line)
        {
            if (line == null)
            {
                return false;
            }

            if (line.Vertices.Count < 2)
            {
                return false;
            }

            if (line.Vertices.Count != 2)
            {
                return true;
            }

            if (line.Vertices.First().X.IsApproximatelyEquals(line.Vertices.Last().X, 1e-9) &&
                line.Vertices.First().Y.IsApproximatelyEquals(line.Vertices.Last().Y, 1e-9))
            {
                return false;
            }

            return true;
        }

        public PathLink AddVirtualLinks(RoadLink road, PrivoraPoint pointToSnap, string virtualRoadId)
        {
            if (road.SlicesWKT == null)
            {
                road.SlicesWKT = new System.Collections.Generic.List<string>();
            }

            var baseShape = new Feature(BaseShape.CreateShapeFromWellKnownData("LINESTRING(" + ITNHelper.ConvertMultipleXY(road.Vertices) + ")"));
            // The shortest line runs from the snap point to the road, and its second vertex is the
            // snapped position on the road.
            var multilineShape = new PointShape(pointToSnap.XCoord, pointToSnap.YCoord).GetShortestLineTo(baseShape, GeographyUnit.Meter);

            if (multilineShape?.Lines?[0].Vertices == null)
            {
                return null;
            }

            var pointShape = new PointShape(multilineShape.Lines[0].Vertices[1]);

            var searchCurve = new LineShape();
            if (road.SlicesWKT.Any() == false)
            {
                searchCurve = (LineShape)baseShape.GetShape();
            }
            else
            {
                // A slice is chosen when the pieces from both of its ends to the snapped point are
                // real lines, meaning the point lies inside the slice and not at an end; the first
                // such slice wins.
                var Slices = road.SlicesWKT.Select(s => new LineShape(s));
                foreach (var splittedCurve in Slices)
                {
                    var line1 = splittedCurve.GetLineOnALine(new PointShape(splittedCurve.Vertices[0]), pointShape) as LineShape;
                    var line2 = splittedCurve.GetLineOnALine(new PointShape(splittedCurve.Vertices[splittedCurve.Vertices.Count - 1]), pointShape) as LineShape;
                    if (this.IsAValindLine(line2) && this.IsAValindLine(line1))
                    {
                        searchCurve = splittedCurve;
                        break;
                    }
                }

                if (searchCurve.Vertices.Any())
                {
                    // Remove compares strings, so the slice is dropped only if its regenerated WKT
                    // equals the stored text.
                    road.SlicesWKT.Remove(searchCurve.GetWellKnownText());
                }
            }

            if (searchCurve.Vertices.Any())
            {
                //snapped shape
                var begPoint = new PointShape(searchCurve.Vertices[0]);
                var endPoint = new PointShape(searchCurve.Vertices[searchCurve.Vertices.Count - 1]);
                //distance of each edge to snapped point
                var begDist = (LineShape)searchCurve.GetLineOnALine(begPoint, pointShape);
                var endDist = (LineShape)searchCurve.GetLineOnALine(endPoint, pointShape);
                // The two halves replace the split curve, and the end half is stored only if the
                // beginning half exists. If no slice contained the point, the list is left
                // unchanged.
                if (begDist != null && begDist.Vertices.Any())
                {
                    road.SlicesWKT.Add(begDist.GetWellKnownText());
                    if (endDist != null && endDist.Vertices.Any())
                    {
                        road.SlicesWKT.Add(endDist.GetWellKnownText());
                    }
                }
            }

            // An empty list is stored as null, matching the null accepted on entry.
            road.SlicesWKT = road.SlicesWKT.Count == 0 ? null : road.SlicesWKT;
            return new PathLink
            {
                VirtualLink = multilineShape.Lines.First().GetWellKnownText(),
                Type = RoadTypes.VirtualLink,
                Code = 3010,
                RoadLinkId = virtualRoadId,
            };
        }
    }
}
