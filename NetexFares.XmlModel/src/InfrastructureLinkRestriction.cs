using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlType("InfrastructureLinkRestriction", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("InfrastructureLinkRestriction", Namespace = "http://www.netex.org.uk/netex")]
    public partial class InfrastructureLinkRestriction : InfrastructureLinkRestriction_VersionStructure
    {
    }
}
