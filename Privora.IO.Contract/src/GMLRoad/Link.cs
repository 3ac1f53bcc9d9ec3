using System.Collections.Generic;
using PointMap.Geometry;

namespace Privora.IO.Contract.GMLRoad
{
    /// <summary>
    /// A link of a road network read from GML: its id, road type (Code is the type's number) and
    /// geometry, and the directions it can be driven in.
    /// </summary>
    public class Link
    {
        public string RoadLinkId { get; set; }

        public int Code { get; set; }

        public RoadTypes Type { get; set; }

        public List<PrivoraPoint> Vertices { get; set; } = new List<PrivoraPoint>();

        /// <summary>
        /// One entry per direction the link may be driven in; none means both directions.
        /// </summary>
        public List<DirectedLink> DirectedLinks { get; set; } = new List<DirectedLink>();
    }

    /// <summary>
    /// A road link; a link split where other links join it holds the pieces in SubLinks, in
    /// order from its start.
    /// </summary>
    public class RoadLink : Link
    {
        public string Name { get; set; }

        public decimal Length { get; set; }

        public RoadNature LinkDescription { get; set; }

        public string USRN { get; set; }

        /// <summary>
        /// The start (A) and end (B) node with their grade separation.
        /// </summary>
        public List<DirectedNode> DirectedNodes { get; set; } = new List<DirectedNode>();

        /// <summary>
        /// Points on the link where it is to be split, as given.
        /// </summary>
        public List<PrivoraPoint> SplitPoints { get; set; } = new List<PrivoraPoint>();

        public List<RoadLink> SubLinks { get; set; } = new List<RoadLink>();

        public List<Restriction> Restrictions { get; set; } = new List<Restriction>();

        /// <summary>
        /// The pieces left after virtual links were cut into the link, as WKT; null when none.
        /// </summary>
        public List<string> SlicesWKT { get; set; }
    }

    /// <summary>
    /// A footpath or other link with no road type of its own; the references name the nodes of the
    /// road network at its ends, and a virtual link holds its geometry as WKT.
    /// </summary>
    public class PathLink : Link
    {
        public string ReferenceToITNFirstEnd { get; set; }

        public string ReferenceToITNOtherEnd { get; set; }

        public string VirtualLink { get; set; }
    }

    public class FerryLink : Link
    {
        public bool IsVehicularFerry { get; set; }
    }

    /// <summary>
    /// A direction a link may be driven in: A from its end to its start, B from its start to its
    /// end.
    /// </summary>
    public class DirectedLink
    {
        public string LinkId { get; set; }

        public Orientation Orientation { get; set; }
    }

    public class DirectedNode
    {
        public string LinkId { get; set; }

        public Orientation Orientation { get; set; }

        public byte GradeSeparation { get; set; }
    }

    /// <summary>
    /// A turn restriction that starts on a link: what it says, the links it runs through (first
    /// is this link) and the vehicles it does or does not apply to.
    /// </summary>
    public class Restriction
    {
        public string Id { get; set; }

        public Instruction Instruction { get; set; }

        public List<string> LinkIds { get; set; } = new List<string>();

        public List<VehicleQualifierTypes> Exemptions { get; set; } = new List<VehicleQualifierTypes>();

        public List<VehicleQualifierTypes> Inclusions { get; set; } = new List<VehicleQualifierTypes>();
    }
}
