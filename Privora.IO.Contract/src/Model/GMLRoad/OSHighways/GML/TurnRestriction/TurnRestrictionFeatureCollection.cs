using System.Xml.Serialization;
using Privora.IO.Contract.OSHighways.GML.RoadLink;

// XML classes of the OS MasterMap Highways Network turn restriction files.
namespace Privora.IO.Contract.OSHighways.GML.TurnRestriction
{
    [XmlRoot(ElementName = "FeatureCollection", Namespace = Ns.Product)]
    public class FeatureCollection
    {
        [XmlElement("featureMember", Namespace = Ns.Product)]
        public FeatureCollectionFeatureMember[] featureMember { get; set; }
    }

    public class FeatureCollectionFeatureMember
    {
        [XmlElement("TurnRestriction", Namespace = Ns.Highway)]
        public TurnRestriction TurnRestriction { get; set; }
    }

    /// <summary>
    /// A restriction (e.g. "No Turn") over the links in NetworkRefs, in order, with the vehicles
    /// exempted from it or the only ones it applies to.
    /// </summary>
    public class TurnRestriction
    {
        [XmlAttribute("id", Namespace = Ns.Gml)]
        public string id { get; set; }

        [XmlElement("networkRef", Namespace = Ns.Net)]
        public NetworkRef[] NetworkRefs { get; set; }

        [XmlElement("restriction", Namespace = Ns.Highway)]
        public string restriction { get; set; }

        [XmlElement("exemption", Namespace = Ns.Highway)]
        public VehicleQualifier[] exemption { get; set; }

        [XmlElement("inclusion", Namespace = Ns.Highway)]
        public VehicleQualifier[] inclusion { get; set; }
    }

    public class NetworkRef
    {
        [XmlElement("LinkReference", Namespace = Ns.Net)]
        public LinkReference LinkReference { get; set; }
    }

    public class LinkReference
    {
        [XmlElement("element", Namespace = Ns.Net)]
        public Reference element { get; set; }

        [XmlElement("applicableDirection", Namespace = Ns.Net)]
        public Reference applicableDirection { get; set; }
    }

    public class VehicleQualifier
    {
        [XmlElement("vehicle", Namespace = Ns.Highway)]
        public string[] vehicle { get; set; }

        [XmlElement("use", Namespace = Ns.Highway)]
        public string[] use { get; set; }
    }
}
