/*
 * Reference type written as a GroupTicketRef root element; it is a UsageParameterRefStructure and
 * adds no members of its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GroupTicketRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GroupTicketRef", Namespace="http://www.netex.org.uk/netex")]
    public class GroupTicketRefStructure : UsageParameterRefStructure {
    }
}
