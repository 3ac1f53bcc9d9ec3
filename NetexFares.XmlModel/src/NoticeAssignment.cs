/*
 * Concrete notice assignment serialized as a NoticeAssignment root element; all of its content
 * comes from NoticeAssignment_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NoticeAssignment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("NoticeAssignment", Namespace="http://www.netex.org.uk/netex")]
    public class NoticeAssignment : NoticeAssignment_VersionStructure {
    }
}
