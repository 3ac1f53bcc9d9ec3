/*
 * Reference to a notice assignment extending AssignmentRefStructure. XmlInclude lets
 * SalesNoticeAssignmentRefStructure appear where this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesNoticeAssignmentRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NoticeAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class NoticeAssignmentRefStructure : AssignmentRefStructure {
    }
}
