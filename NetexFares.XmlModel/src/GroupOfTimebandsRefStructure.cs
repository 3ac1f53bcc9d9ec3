/*
 * Reference type written as a GroupOfTimebandsRef root element; it inherits everything from
 * GroupOfEntitiesRefStructure and adds no members of its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GroupOfTimebandsRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GroupOfTimebandsRef", Namespace="http://www.netex.org.uk/netex")]
    public class GroupOfTimebandsRefStructure : GroupOfEntitiesRefStructure {
    }
}
