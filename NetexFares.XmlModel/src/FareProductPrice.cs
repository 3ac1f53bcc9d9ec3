/*
 * Concrete FareProductPrice element in the NeTEx namespace; all of its data comes from the
 * structure it extends.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("FareProductPrice", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("FareProductPrice", Namespace = "http://www.netex.org.uk/netex")]
    public class FareProductPrice : FareProductPrice_VersionedChildStructure
    {
    }
}
