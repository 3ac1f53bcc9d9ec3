using System.Xml.Serialization;
using Privora.IO.Contract.OSHighways.GML.RoadLink;

// XML classes of the OS MasterMap Highways Network path link files.
namespace Privora.IO.Contract.OSHighways.GML.PathLink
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
        /// Path links use the path network namespace, not the highway one that road links use.
        /// </summary>
        [XmlElement("PathLink", Namespace = Ns.Path)]
        public PathLinkFeature PathLink { get; set; }
    }

    public class PathLinkFeature
    {
        [XmlAttribute("id", Namespace = Ns.Gml)]
        public string id { get; set; }

        /// <summary>
        /// Geometry and node references are in the INSPIRE net namespace, the same as on road
        /// links.
        /// </summary>
        [XmlElement("centrelineGeometry", Namespace = Ns.Net)]
        public CentrelineGeometry centrelineGeometry { get; set; }

        [XmlElement("startNode", Namespace = Ns.Net)]
        public Reference startNode { get; set; }

        [XmlElement("endNode", Namespace = Ns.Net)]
        public Reference endNode { get; set; }
    }

    /// <summary>
    /// Same URIs as ConnectingLink's Ns, kept as a separate copy.
    /// </summary>
    public static class Ns
    {
        public const string Product = RoadLink.Ns.Product;
        public const string Path = "http://namespaces.os.uk/mastermap/pathNetwork/2.0";
        public const string Net = RoadLink.Ns.Net;
        public const string Gml = RoadLink.Ns.Gml;
    }
}
