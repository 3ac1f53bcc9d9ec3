/*
 * Concrete notice-assignment view serialized as a NoticeAssignmentView root element, taking all of
 * its content from NoticeAssignment_DerivedViewStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NoticeAssignmentView", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("NoticeAssignmentView", Namespace="http://www.netex.org.uk/netex")]
    public class NoticeAssignmentView : NoticeAssignment_DerivedViewStructure {
    }
}
