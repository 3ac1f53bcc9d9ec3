using System.Xml.Serialization;

// XML classes of the OS MasterMap Highways Network road link files. Element names and namespaces
// must match the files exactly, as for the ferry files beside them.
namespace Privora.IO.Contract.OSHighways.GML.RoadLink
{
    [XmlRoot(ElementName = "FeatureCollection", Namespace = Ns.Product)]
    public class FeatureCollection
    {
        [XmlElement("featureMember", Namespace = Ns.Product)]
        public FeatureCollectionFeatureMember[] featureMember { get; set; }
    }

    public class FeatureCollectionFeatureMember
    {
        /// <summary>
        /// Null for feature members that are not road links.
        /// </summary>
        [XmlElement("RoadLink", Namespace = Ns.Highway)]
        public RoadLinkFeature RoadLink { get; set; }
    }

    public class RoadLinkFeature
    {
        [XmlAttribute("id", Namespace = Ns.Gml)]
        public string id { get; set; }

        [XmlElement("centrelineGeometry", Namespace = Ns.Net)]
        public CentrelineGeometry centrelineGeometry { get; set; }

        [XmlElement("startNode", Namespace = Ns.Net)]
        public Reference startNode { get; set; }

        [XmlElement("endNode", Namespace = Ns.Net)]
        public Reference endNode { get; set; }

        /// <summary>
        /// Arrays, since a link may carry several values; codeSpace names the list each value comes
        /// from.
        /// </summary>
        [XmlElement("roadClassification", Namespace = Ns.Highway)]
        public RoadLinkRoadClassification[] roadClassification { get; set; }

        [XmlElement("routeHierarchy", Namespace = Ns.Highway)]
        public RoadLinkRouteHierarchy[] routeHierarchy { get; set; }

        [XmlElement("formOfWay", Namespace = Ns.Highway)]
        public string formOfWay { get; set; }

        /// <summary>
        /// Each value is an xlink reference; the readable wording is in title.
        /// </summary>
        [XmlElement("directionality", Namespace = Ns.Highway)]
        public Reference[] directionality { get; set; }

        /// <summary>
        /// Kept as text with its uom unit; no number parsing happens here.
        /// </summary>
        [XmlElement("length", Namespace = Ns.Highway)]
        public Measure[] length { get; set; }

        [XmlElement("startGradeSeparation", Namespace = Ns.Highway)]
        public string startGradeSeparation { get; set; }

        [XmlElement("endGradeSeparation", Namespace = Ns.Highway)]
        public string endGradeSeparation { get; set; }

        /// <summary>
        /// Plain text; a link without a name leaves null.
        /// </summary>
        [XmlElement("roadName", Namespace = Ns.Highway)]
        public string roadName { get; set; }

        [XmlElement("formsPartOf", Namespace = Ns.Highway)]
        public RoadLinkFormsPartOf[] formsPartOf { get; set; }
    }

    public class CentrelineGeometry
    {
        [XmlElement("LineString", Namespace = Ns.Gml)]
        public LineString LineString { get; set; }
    }

    public class LineString
    {
        [XmlAttribute("id", Namespace = Ns.Gml)]
        public string id { get; set; }

        /// <summary>
        /// Every posList element is kept, in document order.
        /// </summary>
        [XmlElement("posList", Namespace = Ns.Gml)]
        public LineStringPosList[] posList { get; set; }
    }

    /// <summary>
    /// Coordinates separated by spaces, srsDimension values per point.
    /// </summary>
    public class LineStringPosList
    {
        /// <summary>
        /// Kept as text; a missing attribute leaves null.
        /// </summary>
        [XmlAttribute]
        public string srsDimension { get; set; }

        [XmlAttribute]
        public string count { get; set; }

        /// <summary>
        /// With srsDimension "2", Value "1 2 3 4" holds two points, (1,2) and (3,4).
        /// </summary>
        [XmlText]
        public string Value { get; set; }
    }

    /// <summary>
    /// An xlink reference, e.g. a node ("#id") or a code list value with its title.
    /// </summary>
    public class Reference
    {
        /// <summary>
        /// The XLink namespace is required; an unqualified href attribute would not bind and stays
        /// null.
        /// </summary>
        [XmlAttribute("href", Namespace = Ns.XLink)]
        public string href { get; set; }

        [XmlAttribute("title", Namespace = Ns.XLink)]
        public string title { get; set; }
    }

    public class Measure
    {
        [XmlAttribute]
        public string uom { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    public class RoadLinkRoadClassification
    {
        [XmlAttribute]
        public string codeSpace { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    public class RoadLinkRouteHierarchy
    {
        [XmlAttribute]
        public string codeSpace { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    public class RoadLinkFormsPartOf
    {
        /// <summary>
        /// Like Reference, but without title.
        /// </summary>
        [XmlAttribute("href", Namespace = Ns.XLink)]
        public string href { get; set; }
    }

    /// <summary>
    /// The XML namespaces of the OS Highways files.
    /// </summary>
    public static class Ns
    {
        /// <summary>
        /// XmlSerializer matches namespaces exactly; if a file's URI differs, even in its version,
        /// the elements it governs read as null.
        /// </summary>
        public const string Product = "http://namespaces.os.uk/product/1.0";
        public const string Highway = "http://namespaces.os.uk/mastermap/highwayNetwork/2.0";
        public const string Net = "http://inspire.ec.europa.eu/schemas/net/4.0";
        public const string Gml = "http://www.opengis.net/gml/3.2";
        public const string XLink = "http://www.w3.org/1999/xlink";
    }
}
