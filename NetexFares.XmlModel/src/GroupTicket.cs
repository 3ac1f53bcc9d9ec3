/*
 * Concrete class serialized as the GroupTicket root element in the NeTEx namespace, with every
 * member inherited from GroupTicket_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GroupTicket", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GroupTicket", Namespace="http://www.netex.org.uk/netex")]
    public class GroupTicket : GroupTicket_VersionStructure {
    }
}
