/*
 * Concrete FareProduct element, adding no members to its base, readable as a root element in the
 * NeTEx namespace.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("FareProduct", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("FareProduct", Namespace = "http://www.netex.org.uk/netex")]
    public class FareProduct : FareProduct_VersionStructure
    {
    }
}
