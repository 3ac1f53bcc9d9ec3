/*
 * Frame-reference type for service calendar frames; its XmlInclude lets a member declared as this
 * type hold ServiceCalendarFrameRef instances.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceCalendarFrameRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCalendarFrameRef))]
    public class ServiceCalendarFrameRefStructure : VersionFrameRefStructure
    {
    }
}
