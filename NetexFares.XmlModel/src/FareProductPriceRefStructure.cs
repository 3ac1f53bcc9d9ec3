/*
 * Reference to a fare product price; as a root element it is named FareProductPriceRef, not after
 * its type.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("FareProductPriceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("FareProductPriceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class FareProductPriceRefStructure : FarePriceRefStructure
    {
    }
}
