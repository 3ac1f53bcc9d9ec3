/*
 * Memberless reference type for network restrictions, extending AssignmentRefStructure and
 * serialized as NetworkRestrictionRef at the document root. Its five XmlInclude entries let a
 * member declared with this type carry any of the listed subclass references, identified by
 * xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureLinkRestrictionRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingRestrictionRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvertakingPossibilityRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RestrictedManoeuvreRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeAtPointRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NetworkRestrictionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("NetworkRestrictionRef", Namespace="http://www.netex.org.uk/netex")]
    public class NetworkRestrictionRefStructure : AssignmentRefStructure {
    }
}
