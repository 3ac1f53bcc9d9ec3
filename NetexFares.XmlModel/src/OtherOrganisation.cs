/*
 * Binds the OtherOrganisation element and type name to OtherOrganisation_VersionStructure without
 * adding members.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OtherOrganisation", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OtherOrganisation", Namespace = "http://www.netex.org.uk/netex")]
    public class OtherOrganisation : OtherOrganisation_VersionStructure
    {
    }
}
