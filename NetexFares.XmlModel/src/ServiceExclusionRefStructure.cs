/*
 * Names the ServiceExclusionRef element for XmlSerializer; all the data it carries comes from the
 * inherited assignment reference structure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlRootAttribute("ServiceExclusionRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceExclusionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceExclusionRefStructure : AssignmentRefStructure
    {
    }
}
