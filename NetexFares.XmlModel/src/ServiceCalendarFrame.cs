/*
 * Concrete service calendar frame written as a root ServiceCalendarFrame element; its content
 * comes from ServiceCalendarFrame_VersionFrameStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceCalendarFrame", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ServiceCalendarFrame", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceCalendarFrame : ServiceCalendarFrame_VersionFrameStructure
    {
    }
}
