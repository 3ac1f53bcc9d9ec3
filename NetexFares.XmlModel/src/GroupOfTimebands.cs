/*
 * Concrete class serialized as the GroupOfTimebands root element in the NeTEx namespace; all of
 * its content comes from GroupOfTimebands_VersionedChildStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GroupOfTimebands", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GroupOfTimebands", Namespace="http://www.netex.org.uk/netex")]
    public class GroupOfTimebands : GroupOfTimebands_VersionedChildStructure {
    }
}
