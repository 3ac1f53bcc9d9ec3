/*
 * Reference type written as a HailAndRideAreaRef root element; it inherits everything from
 * FlexibleQuayRefStructure and declares no members.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("HailAndRideAreaRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("HailAndRideAreaRef", Namespace="http://www.netex.org.uk/netex")]
    public class HailAndRideAreaRefStructure : FlexibleQuayRefStructure {
    }
}
