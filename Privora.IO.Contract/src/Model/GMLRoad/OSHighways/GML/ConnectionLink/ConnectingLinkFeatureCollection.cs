using System.Xml.Serialization;
using Privora.IO.Contract.OSHighways.GML.RoadLink;

// XML classes of the OS MasterMap Highways Network connecting link files (links that join the
// path network to the road network).
namespace Privora.IO.Contract.OSHighways.GML.ConnectionLink
{
    [XmlRoot(ElementName = "FeatureCollection", Namespace = Ns.Product)]
    public class FeatureCollection
    {
        [XmlElement("featureMember", Namespace = Ns.Product)]
        public FeatureCollectionFeatureMember[] featureMember { get; set; }
    }

    public class FeatureCollectionFeatureMember
    {
        [XmlElement("ConnectingLink", Namespace = Ns.Path)]
        public ConnectingLinkFeature ConnectingLink { get; set; }
    }

    public class ConnectingLinkFeature
    {
        [XmlAttribute("id", Namespace = Ns.Gml)]
        public string id { get; set; }

        /// <summary>
        /// An array, so every geometry element is kept, unlike the single one on road and path
        /// links.
        /// </summary>
        [XmlElement("geometry", Namespace = Ns.Path)]
        public CentrelineGeometry[] geometry { get; set; }
    }

    /// <summary>
    /// Only Path is new; the rest alias RoadLink.Ns so the shared URIs cannot drift apart.
    /// </summary>
    public static class Ns
    {
        public const string Product = RoadLink.Ns.Product;
        public const string Path = "http://namespaces.os.uk/mastermap/pathNetwork/2.0";
        public const string Gml = RoadLink.Ns.Gml;
    }
}
