/*
 * Turns each road link member of an OS highways feature set into a RoadLink that carries vertices,
 * direction, name, length, road type and end grade separations. All links from one set are then
 * written in a single call through the setting's exporter. It relies on two lookups keyed by road
 * link id that are supplied at construction. Connecting nodes split a link into sub-links, and the
 * sub-links are sorted before any turn restriction is applied. An id already present in
 * LinkExported is skipped, so each id is exported at most once while it stays recorded there.
 */
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Contract.ITN;
using Privora.IO.Contract.OSHighways;
using Privora.IO.Contract.OSHighways.GML.RoadLink;
using Privora.IO.Core.Extensions;
using PointMap.Geometry;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using RoadTypes = Privora.IO.Contract.GMLRoad.RoadTypes;
using TurnRestriction = Privora.IO.Contract.OSHighways.GML.TurnRestriction.TurnRestriction;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways;

public class RoadLinkReader : OSHighwayFileReader<FeatureCollection>
{
    /// <summary>
    /// Turn restrictions per road link id, keyed the same way as the dictionary
    /// TurnRestrictionReader builds. The field refers to the caller's dictionary object rather than
    /// a copy.
    /// </summary>
    public Dictionary<string, List<TurnRestriction>> RoadLinksRestrictions;
    /// <summary>
    /// Points per road link id at which that link is split into sub-links.
    /// </summary>
    public Dictionary<string, List<PrivoraPoint>> ConnectingNodes;

    public RoadLinkReader(OSHighwayReaderSetting setting,
        Dictionary<string, List<TurnRestriction>> roadLinksRestrictions,
        Dictionary<string, List<PrivoraPoint>> connectingNodes) : base(setting)
    {
        RoadLinksRestrictions = roadLinksRestrictions;
        ConnectingNodes = connectingNodes;
    }
    public override void PostProcessing(FeatureCollection featureCollection, string fileName, CancellationToken cancellationToken = default)
    {
        // Capacity is the total member count, although only members that hold a road link are
        // kept.
        List<Link> links = new List<Link>(featureCollection.featureMember.Length);
        foreach (var feature in featureCollection.featureMember.Where(r => r.RoadLink != null).WithCancellation(cancellationToken))
        {
            if (LinkExported.Contains(feature.RoadLink.id) == false)
            {
                // The id is recorded before the link is built, so a later duplicate is skipped
                // even if building this one throws.
                LinkExported.Add(feature.RoadLink.id);
                RoadLink rLink = new RoadLink
                {
                    RoadLinkId = feature.RoadLink.id,
                    DirectedLinks = new List<DirectedLink>(),
                    USRN = ExtractUsrn(feature.RoadLink.formsPartOf)
                };
                // A missing or unparsable srsDimension leaves dimension at 0, which falls back to
                // 2 values per vertex; a parsed "3" is passed on as 3. Only the first posList is
                // read.
                _ = int.TryParse(feature.RoadLink.centrelineGeometry.LineString.posList[0].srsDimension, out var dimension);
                rLink.Vertices = OSHighwaysHelper.ExtractLineStringXy(feature.RoadLink.centrelineGeometry.LineString.posList[0].Value, dimension == 0 ? 2 : dimension);

                DirectedLink directedLink = new DirectedLink { LinkId = rLink.RoadLinkId };
                // Only the first directionality entry counts, and its cleaned title must name a
                // Direction member or Enum.Parse throws. "In direction" adds a directed link with
                // orientation B and "in opposite direction" adds one with A. Any other member
                // leaves DirectedLinks empty.
                if (feature.RoadLink.directionality != null && feature.RoadLink.directionality.Any())
                {
                    Direction direction = (Direction)Enum.Parse(typeof(Direction), ITNHelper.RemoveSpaceAndExtraCharacters(feature.RoadLink.directionality[0].title));
                    switch (direction)
                    {
                        case Direction.indirection:
                            directedLink.Orientation = Orientation.B;
                            rLink.DirectedLinks.Add(directedLink);
                            break;
                        case Direction.inoppositedirection:
                            directedLink.Orientation = Orientation.A;
                            rLink.DirectedLinks.Add(directedLink);
                            break;
                    }
                }

                rLink.Name = feature.RoadLink.roadName;
                // Only the first length entry is used, and First() throws when the length list is
                // empty.
                rLink.Length = Convert.ToDecimal(feature.RoadLink.length.First().Value);
                // Enum.IsDefined compares names case-sensitively, so a formOfWay that does not
                // exactly match a RoadNature name leaves LinkDescription at its default.
                if (Enum.IsDefined(typeof(RoadNature), feature.RoadLink.formOfWay))
                {
                    rLink.LinkDescription = (RoadNature)Enum.Parse(typeof(RoadNature), feature.RoadLink.formOfWay);
                }

                rLink.Type = CastRouteHierarchyOrRoadClassification(feature.RoadLink.routeHierarchy, feature.RoadLink.roadClassification);
                // Code stores the numeric value of the chosen road type.
                rLink.Code = (int)rLink.Type;

                // The start node gets orientation A and the start grade separation; the end node
                // gets B and the end grade separation. Each value is converted to a byte.
                rLink.DirectedNodes = new List<DirectedNode>
                {
                    new DirectedNode
                    {
                        GradeSeparation = Convert.ToByte(feature.RoadLink.startGradeSeparation),
                        Orientation = Orientation.A,
                        LinkId = rLink.RoadLinkId
                    },
                    new DirectedNode
                    {
                        GradeSeparation = Convert.ToByte(feature.RoadLink.endGradeSeparation),
                        Orientation = Orientation.B,
                        LinkId = rLink.RoadLinkId
                    }
                };


                // Each connecting node splits the link further. A failed split is recorded in
                // Exceptions with the file name and link id, and the loop moves on to the next
                // node instead of dropping the link.
                if (ConnectingNodes.ContainsKey(feature.RoadLink.id))
                {
                    foreach (var node in ConnectingNodes[feature.RoadLink.id].WithCancellation(cancellationToken))
                    {
                        try
                        {
                            OSHighwaysHelper.SplitIntoSubLinks(rLink, node);
                        }
                        catch (Exception e)
                        {
                            Exceptions.Add(new RoadImporterException(string.Empty, fileName, feature.RoadLink.id + ": " + e.Message));
                        }
                    }
                }
                // Sorting runs once, after every split and before restrictions are applied to the
                // sub-links.
                OSHighwaysHelper.SortSubLinks(rLink);

                if (RoadLinksRestrictions.ContainsKey(feature.RoadLink.id))
                {
                    foreach (var turnRestriction in RoadLinksRestrictions[feature.RoadLink.id].WithCancellation(cancellationToken))
                    {
                        OSHighwaysHelper.ApplyRestriction(rLink, turnRestriction);
                    }
                }
                links.Add(rLink);
            }
        }
        // One write per feature set, covering every new link collected from it; an empty list is
        // still written when all ids were already exported.
        Setting.ExportLink.Write(links);
    }

    /// <summary>
    /// Takes the road type from the first route hierarchy entry, then from the first road
    /// classification entry, and falls back to MinorRoad. An exact name match is tried first. A
    /// hierarchy whose cleaned text equals "localroad" in any case maps to LocalStreet. If the
    /// hierarchy entry matches neither, the classification is tried.
    /// </summary>
    private static RoadTypes CastRouteHierarchyOrRoadClassification(IList<RoadLinkRouteHierarchy> routeHierarchy,
        IList<RoadLinkRoadClassification> roadClassification)
    {
        RoadTypes roadType = RoadTypes.MinorRoad;
        if (routeHierarchy != null && routeHierarchy.Any())
        {
            if (Enum.IsDefined(typeof(RoadTypes), ITNHelper.RemoveSpaceAndExtraCharacters(routeHierarchy[0].Value)))
            {
                return
                    (RoadTypes)Enum.Parse(typeof(RoadTypes), ITNHelper.RemoveSpaceAndExtraCharacters(routeHierarchy[0].Value));
            }else if (ITNHelper.RemoveSpaceAndExtraCharacters(routeHierarchy[0].Value).ToLower() == "localroad")
            {
                return RoadTypes.LocalStreet;
            }
        }

        if (roadClassification != null && roadClassification.Any() &&
            Enum.IsDefined(typeof(RoadTypes), ITNHelper.RemoveSpaceAndExtraCharacters(roadClassification[0].Value)))
        {
            return (RoadTypes)Enum.Parse(typeof(RoadTypes),
                ITNHelper.RemoveSpaceAndExtraCharacters(roadClassification[0].Value));
        }

        return roadType;
    }

    /// <summary>
    /// Returns the first formsPartOf href that contains "usrn" in any case, with "#usrn" removed,
    /// and returns an empty string when there is none. For example, "12345#usrn" gives "12345". The
    /// removal is case-sensitive, so "#USRN" is kept.
    /// </summary>
    private static string ExtractUsrn(RoadLinkFormsPartOf[] formsPartOf)
    {
        if (formsPartOf == null || formsPartOf.Select(f => f.href.ToLower()).Any(x => x.Contains("usrn")) == false)
        {
            return string.Empty;
        }
        return formsPartOf.First(f => f.href.ToLower().Contains("usrn")).href.Replace("#usrn", string.Empty);
    }
}
