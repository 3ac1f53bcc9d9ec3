/*
 * Concrete class serialized as the GroupOfTimingLinks root element; it takes its members list and
 * all other content from GroupOfTimingLinks_RelStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GroupOfTimingLinks", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GroupOfTimingLinks", Namespace="http://www.netex.org.uk/netex")]
    public class GroupOfTimingLinks : GroupOfTimingLinks_RelStructure {
    }
}
