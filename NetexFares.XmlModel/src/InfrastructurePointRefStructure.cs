using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlInclude(typeof(RailwayPointRefStructure))]
    [XmlInclude(typeof(RoadPointRefStructure))]
    [XmlInclude(typeof(WirePointRefStructure))]
    [XmlRoot("InfrastructurePointRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("InfrastructurePointRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    public partial class InfrastructurePointRefStructure : PointRefStructure
    {
    }
}
