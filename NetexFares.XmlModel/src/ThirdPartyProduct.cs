/*
 * Concrete ThirdPartyProduct element with no members of its own; XmlRoot lets it be serialized as
 * a document root in the NeTEx namespace.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlTypeAttribute("ThirdPartyProduct", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ThirdPartyProduct", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ThirdPartyProduct : ThirdPartyProduct_VersionStructure
    {
    }
}
