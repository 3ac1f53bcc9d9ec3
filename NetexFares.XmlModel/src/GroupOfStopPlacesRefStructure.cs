/*
 * Reference type whose root element name is GroupOfStopPlacesRef rather than the type name; it
 * inherits all content from GroupOfEntitiesRefStructure and adds nothing.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GroupOfStopPlacesRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GroupOfStopPlacesRef", Namespace="http://www.netex.org.uk/netex")]
    public class GroupOfStopPlacesRefStructure : GroupOfEntitiesRefStructure {
    }
}
