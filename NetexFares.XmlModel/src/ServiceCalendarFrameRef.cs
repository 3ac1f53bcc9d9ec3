/*
 * Concrete reference to a service calendar frame, written as a root ServiceCalendarFrameRef
 * element and adding nothing to its base.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceCalendarFrameRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ServiceCalendarFrameRef", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceCalendarFrameRef : ServiceCalendarFrameRefStructure
    {
    }
}
