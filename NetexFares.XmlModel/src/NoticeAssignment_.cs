/*
 * Memberless data-managed object serialized as a NoticeAssignment_ root element; it has no XmlType
 * attribute.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NoticeAssignment_", Namespace="http://www.netex.org.uk/netex")]
    public class NoticeAssignment_ : DataManagedObjectStructure {
    }
}
