/*
 * Concrete Timeband element with no members, mapped as a root element in the NeTEx namespace.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlTypeAttribute("Timeband", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Timeband", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class Timeband : Timeband_VersionedChildStructure
    {
    }
}
