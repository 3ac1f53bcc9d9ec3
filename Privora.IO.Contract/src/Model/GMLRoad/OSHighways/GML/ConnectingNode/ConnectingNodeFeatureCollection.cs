using System.Xml.Serialization;
using Privora.IO.Contract.OSHighways.GML.RoadLink;

// XML classes of the OS MasterMap Highways Network connecting node files: points where a
// connecting link meets a road link.
namespace Privora.IO.Contract.Model.GMLRoad.OSHighways.GML
{
    [XmlRoot(ElementName = "FeatureCollection", Namespace = Ns.Product)]
    public class FeatureCollection
    {
        [XmlElement("featureMember", Namespace = Ns.Product)]
        public FeatureCollectionFeatureMember[] featureMember { get; set; }
    }

    public class FeatureCollectionFeatureMember
    {
        [XmlElement("ConnectingNode", Namespace = PathNs)]
        public ConnectingNodeFeature ConnectingNode { get; set; }

        private const string PathNs = "http://namespaces.os.uk/mastermap/pathNetwork/2.0";
    }

    public class ConnectingNodeFeature
    {
        [XmlAttribute("id", Namespace = Ns.Gml)]
        public string id { get; set; }

        [XmlElement("geometry", Namespace = "http://namespaces.os.uk/mastermap/pathNetwork/2.0")]
        public PointGeometry geometry { get; set; }

        /// <summary>
        /// The road link ("#id") the node lies on.
        /// </summary>
        [XmlElement("roadLink", Namespace = "http://namespaces.os.uk/mastermap/pathNetwork/2.0")]
        public Reference roadLink { get; set; }
    }

    public class PointGeometry
    {
        [XmlElement("Point", Namespace = Ns.Gml)]
        public Point Point { get; set; }
    }

    public class Point
    {
        [XmlElement("pos", Namespace = Ns.Gml)]
        public LineStringPosList pos { get; set; }
    }
}
