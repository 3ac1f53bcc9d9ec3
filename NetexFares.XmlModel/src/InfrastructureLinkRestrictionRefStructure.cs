using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{

    [XmlInclude(typeof(MeetingRestrictionRefStructure))]
    [XmlInclude(typeof(RestrictedManoeuvreRefStructure))]
    [XmlRoot("InfrastructureLinkRestrictionRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("InfrastructureLinkRestrictionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    public partial class InfrastructureLinkRestrictionRefStructure : NetworkRestrictionRefStructure
    {
    }
}
